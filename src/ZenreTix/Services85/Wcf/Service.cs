/*
 * Declares the WCF service contracts for five services, Relation, Replication, Report, Resource
 * and Saint, all under one shared XML namespace. For the first four, a public synchronous
 * interface is paired with an internal interface that exposes the same operations as Begin/End
 * pairs. Both interfaces in a pair carry the same ServiceContract Name, Namespace and
 * ConfigurationName, so they describe one wire contract and a caller can use either form. The
 * Saint contract is declared only in synchronous form. Every operation takes a single request
 * object and returns a single response object, whose types are nested in the matching
 * WcfXxxService class.
 */
namespace ZenreTix.Services85.Wcf
{
	/// <summary>
	/// Name sets the contract name published in metadata, and Namespace sets the XML namespace of
	/// its messages. ConfigurationName is the key that an endpoint's contract setting must use in
	/// configuration. Changing any of the three changes what clients and config files must match,
	/// and IWcfRelationServiceAsync below must be changed in step or the two stop describing the
	/// same contract.
	/// </summary>
	[System.ServiceModel.ServiceContractAttribute(Name = "Relation", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName = "WcfRelationService")]
	[WsdlDocumentation("Declaration of Wcf web services for Relation")]
	public interface IWcfRelationService
	{
		
		/// <summary>
		/// With no Name on OperationContractAttribute, the operation name is the method name. The
		/// default action is therefore the contract namespace followed by
		/// /Relation/CreateDefaultContactRelationEntity, so renaming this method changes the action
		/// clients must send.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Loading default values into a new ContactRelationEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
		ZenreTix.Services85.Wcf.WcfRelationService.CreateDefaultContactRelationEntityResponse CreateDefaultContactRelationEntity(ZenreTix.Services85.Wcf.WcfRelationService.CreateDefaultContactRelationEntityRequest request);
		
		/// <summary>
		/// Inputs reach the service only through the request object, so a new input belongs in
		/// GetContactRelationEntityRequest and this signature stays as it is.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Gets a ContactRelationEntity object..")]
		ZenreTix.Services85.Wcf.WcfRelationService.GetContactRelationEntityResponse GetContactRelationEntity(ZenreTix.Services85.Wcf.WcfRelationService.GetContactRelationEntityRequest request);
		
		/// <summary>
		/// Expects an entity that already holds the defaults computed by
		/// CreateDefaultContactRelationEntity when a new relation is being stored, so callers call
		/// that operation first.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Creates a new or updates an existing contact relation.")]
		ZenreTix.Services85.Wcf.WcfRelationService.SaveContactRelationResponse SaveContactRelation(ZenreTix.Services85.Wcf.WcfRelationService.SaveContactRelationRequest request);
		
		/// <summary>
		/// Returns a DeleteContactRelationResponse rather than void, so even a delete is a
		/// request/reply exchange and the caller waits for the service's answer.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Deletes the spesified contact relation.")]
		ZenreTix.Services85.Wcf.WcfRelationService.DeleteContactRelationResponse DeleteContactRelation(ZenreTix.Services85.Wcf.WcfRelationService.DeleteContactRelationRequest request);
	}

	/// <summary>
	/// Repeats the three ServiceContract values of IWcfRelationService so WCF treats both as the
	/// same contract. Being internal, it can only be used from inside this assembly.
	/// </summary>
	[System.ServiceModel.ServiceContractAttribute(Name = "Relation", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName = "WcfRelationService")]
	internal interface IWcfRelationServiceAsync
	{
		
		/// <summary>
		/// AsyncPattern=true tells WCF that this Begin method starts the operation and that an End
		/// method with the same suffix completes it. The operation name is the method name without
		/// the Begin prefix, so this maps to the same CreateDefaultContactRelationEntity operation
		/// as the synchronous interface. The callback and the state object must be the last two
		/// parameters, in this order.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginCreateDefaultContactRelationEntity(ZenreTix.Services85.Wcf.WcfRelationService.CreateDefaultContactRelationEntityRequest request, System.AsyncCallback callback, object asyncState);
		
		/// <summary>
		/// End methods carry no attribute because WCF finds them by name. This one must take the
		/// IAsyncResult returned by the matching Begin call and return the synchronous method's
		/// response type. Calling it before the reply arrives blocks until the call completes, and
		/// any fault from the call is raised here.
		/// </summary>
		ZenreTix.Services85.Wcf.WcfRelationService.CreateDefaultContactRelationEntityResponse EndCreateDefaultContactRelationEntity(System.IAsyncResult result);
		
		/// <summary>
		/// Renaming either half of a Begin/End pair breaks the pairing, because WCF matches
		/// EndGetContactRelationEntity to BeginGetContactRelationEntity by their shared suffix.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetContactRelationEntity(ZenreTix.Services85.Wcf.WcfRelationService.GetContactRelationEntityRequest request, System.AsyncCallback callback, object asyncState);
		
		/// <summary>
		/// Faults from the remote call surface when End is called, so a caller must call it even
		/// when it only needs to know that the call finished.
		/// </summary>
		ZenreTix.Services85.Wcf.WcfRelationService.GetContactRelationEntityResponse EndGetContactRelationEntity(System.IAsyncResult result);
		
		/// <summary>
		/// The state object passed here comes back as IAsyncResult.AsyncState, which lets the
		/// callback tell concurrent saves apart.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginSaveContactRelation(ZenreTix.Services85.Wcf.WcfRelationService.SaveContactRelationRequest request, System.AsyncCallback callback, object asyncState);
		
		ZenreTix.Services85.Wcf.WcfRelationService.SaveContactRelationResponse EndSaveContactRelation(System.IAsyncResult result);
		
		/// <summary>
		/// Completes the set so that all four Relation operations have an asynchronous form.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginDeleteContactRelation(ZenreTix.Services85.Wcf.WcfRelationService.DeleteContactRelationRequest request, System.AsyncCallback callback, object asyncState);
		
		ZenreTix.Services85.Wcf.WcfRelationService.DeleteContactRelationResponse EndDeleteContactRelation(System.IAsyncResult result);
	}

	/// <summary>
	/// Uses the same namespace as the other contracts but its own Name and ConfigurationName, so
	/// configuration must list it as a contract separate from Relation.
	/// </summary>
	[System.ServiceModel.ServiceContractAttribute(Name = "Replication", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName = "WcfReplicationService")]
	[WsdlDocumentation("Declaration of Wcf web services for Replication")]
	public interface IWcfReplicationService
	{
		
		/// <summary>
		/// Creating a Satellite is a two-step flow. This call returns an instance that already
		/// holds the defaults, and the caller then sends that instance to SaveSatellite.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Loading default values into a new Satellite.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
		ZenreTix.Services85.Wcf.WcfReplicationService.CreateDefaultSatelliteResponse CreateDefaultSatellite(ZenreTix.Services85.Wcf.WcfReplicationService.CreateDefaultSatelliteRequest request);
		
		/// <summary>
		/// The response type is separate from the request type, so whatever the service returns
		/// after saving, such as an assigned identity, comes back through SaveSatelliteResponse.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Updates the existing Satellite or creates a new Satellite if the id parameter is empty.")]
		ZenreTix.Services85.Wcf.WcfReplicationService.SaveSatelliteResponse SaveSatellite(ZenreTix.Services85.Wcf.WcfReplicationService.SaveSatelliteRequest request);
		
		/// <summary>
		/// Fetches one Area, while GetAreaList below returns several. A client that needs both Area
		/// and Satellite data makes separate round trips.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Gets a Area object..")]
		ZenreTix.Services85.Wcf.WcfReplicationService.GetAreaResponse GetArea(ZenreTix.Services85.Wcf.WcfReplicationService.GetAreaRequest request);
		
		/// <summary>
		/// Changes one setting on an Area through a dedicated operation instead of a general save.
		/// What it carries is defined entirely by SetFreetextSearchEnabledOnAreaRequest.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Enable freetext search on this area")]
		ZenreTix.Services85.Wcf.WcfReplicationService.SetFreetextSearchEnabledOnAreaResponse SetFreetextSearchEnabledOnArea(ZenreTix.Services85.Wcf.WcfReplicationService.SetFreetextSearchEnabledOnAreaRequest request);
		
		/// <summary>
		/// Returns several Area objects in one reply, so a large result set produces one large
		/// message that must fit the binding's receive size limit.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Gets an array of Area objects..")]
		ZenreTix.Services85.Wcf.WcfReplicationService.GetAreaListResponse GetAreaList(ZenreTix.Services85.Wcf.WcfReplicationService.GetAreaListRequest request);
		
		/// <summary>
		/// Reads a Satellite. SaveSatellite is the write side, and both use request and response
		/// types nested in WcfReplicationService.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Gets a Satellite object..")]
		ZenreTix.Services85.Wcf.WcfReplicationService.GetSatelliteResponse GetSatellite(ZenreTix.Services85.Wcf.WcfReplicationService.GetSatelliteRequest request);
		
		/// <summary>
		/// Read half of a read/write pair with SaveCentralLicense below.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("")]
		ZenreTix.Services85.Wcf.WcfReplicationService.GetCentralLicenseResponse GetCentralLicense(ZenreTix.Services85.Wcf.WcfReplicationService.GetCentralLicenseRequest request);
		
		/// <summary>
		/// Write half of the central license pair. It is a request/reply operation like the rest,
		/// so the caller waits for the service's answer.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("")]
		ZenreTix.Services85.Wcf.WcfReplicationService.SaveCentralLicenseResponse SaveCentralLicense(ZenreTix.Services85.Wcf.WcfReplicationService.SaveCentralLicenseRequest request);
	}

	/// <summary>
	/// Holds a Begin/End pair for each of the eight operations in IWcfReplicationService. Each pair
	/// must match its synchronous method's request and response types, or the two interfaces stop
	/// describing the same contract.
	/// </summary>
	[System.ServiceModel.ServiceContractAttribute(Name = "Replication", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName = "WcfReplicationService")]
	internal interface IWcfReplicationServiceAsync
	{
		
		/// <summary>
		/// Follows the same Begin pattern as every Begin method here: request first, then the
		/// completion callback, then the caller's state.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginCreateDefaultSatellite(ZenreTix.Services85.Wcf.WcfReplicationService.CreateDefaultSatelliteRequest request, System.AsyncCallback callback, object asyncState);
		
		/// <summary>
		/// Must be given the IAsyncResult from BeginCreateDefaultSatellite; results from other
		/// Begin calls belong to other operations.
		/// </summary>
		ZenreTix.Services85.Wcf.WcfReplicationService.CreateDefaultSatelliteResponse EndCreateDefaultSatellite(System.IAsyncResult result);
		
		/// <summary>
		/// Lets a client start a save without holding a thread while the service stores the
		/// Satellite.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginSaveSatellite(ZenreTix.Services85.Wcf.WcfReplicationService.SaveSatelliteRequest request, System.AsyncCallback callback, object asyncState);
		
		ZenreTix.Services85.Wcf.WcfReplicationService.SaveSatelliteResponse EndSaveSatellite(System.IAsyncResult result);
		
		/// <summary>
		/// Maps to the GetArea operation, because WCF drops the Begin prefix to get the operation
		/// name.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetArea(ZenreTix.Services85.Wcf.WcfReplicationService.GetAreaRequest request, System.AsyncCallback callback, object asyncState);
		
		ZenreTix.Services85.Wcf.WcfReplicationService.GetAreaResponse EndGetArea(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginSetFreetextSearchEnabledOnArea(ZenreTix.Services85.Wcf.WcfReplicationService.SetFreetextSearchEnabledOnAreaRequest request, System.AsyncCallback callback, object asyncState);
		
		ZenreTix.Services85.Wcf.WcfReplicationService.SetFreetextSearchEnabledOnAreaResponse EndSetFreetextSearchEnabledOnArea(System.IAsyncResult result);
		
		/// <summary>
		/// Asynchronous form of the list read. This is useful when the reply is large and slow to
		/// arrive.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetAreaList(ZenreTix.Services85.Wcf.WcfReplicationService.GetAreaListRequest request, System.AsyncCallback callback, object asyncState);
		
		ZenreTix.Services85.Wcf.WcfReplicationService.GetAreaListResponse EndGetAreaList(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetSatellite(ZenreTix.Services85.Wcf.WcfReplicationService.GetSatelliteRequest request, System.AsyncCallback callback, object asyncState);
		
		ZenreTix.Services85.Wcf.WcfReplicationService.GetSatelliteResponse EndGetSatellite(System.IAsyncResult result);
		
		/// <summary>
		/// The asynchronous forms of the central license pair sit here and in
		/// BeginSaveCentralLicense.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetCentralLicense(ZenreTix.Services85.Wcf.WcfReplicationService.GetCentralLicenseRequest request, System.AsyncCallback callback, object asyncState);
		
		ZenreTix.Services85.Wcf.WcfReplicationService.GetCentralLicenseResponse EndGetCentralLicense(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginSaveCentralLicense(ZenreTix.Services85.Wcf.WcfReplicationService.SaveCentralLicenseRequest request, System.AsyncCallback callback, object asyncState);
		
		ZenreTix.Services85.Wcf.WcfReplicationService.SaveCentralLicenseResponse EndSaveCentralLicense(System.IAsyncResult result);
	}

	/// <summary>
	/// Report contract with thirteen operations covering report entities, label layouts, favorites,
	/// generation and import.
	/// </summary>
	[System.ServiceModel.ServiceContractAttribute(Name = "Report", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName = "WcfReportService")]
	[WsdlDocumentation("Declaration of Wcf web services for Report")]
	public interface IWcfReportService
	{
		
		/// <summary>
		/// Starts the report creation flow: the defaulted entity returned here is what
		/// SaveReportEntity expects for a new report.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Loading default values into a new ReportEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
		ZenreTix.Services85.Wcf.WcfReportService.CreateDefaultReportEntityResponse CreateDefaultReportEntity(ZenreTix.Services85.Wcf.WcfReportService.CreateDefaultReportEntityRequest request);
		
		/// <summary>
		/// Handles both the update and the create case in one operation. The caller chooses between
		/// them through the id it puts in the request, not through separate methods.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Updates the existing ReportEntity or creates a new ReportEntity if the id parameter is empty.")]
		ZenreTix.Services85.Wcf.WcfReportService.SaveReportEntityResponse SaveReportEntity(ZenreTix.Services85.Wcf.WcfReportService.SaveReportEntityRequest request);
		
		/// <summary>
		/// Label layouts have their own lifecycle, parallel to reports: create default, save, get
		/// and delete.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Loading default values into a new ReportLabelLayoutEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
		ZenreTix.Services85.Wcf.WcfReportService.CreateDefaultReportLabelLayoutEntityResponse CreateDefaultReportLabelLayoutEntity(ZenreTix.Services85.Wcf.WcfReportService.CreateDefaultReportLabelLayoutEntityRequest request);
		
		/// <summary>
		/// Write step of the label layout lifecycle. Callers creating a new layout send an entity
		/// obtained from CreateDefaultReportLabelLayoutEntity.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Updates the existing ReportLabelLayoutEntity or creates a new ReportLabelLayoutEntity if the id parameter is empty.")]
		ZenreTix.Services85.Wcf.WcfReportService.SaveReportLabelLayoutEntityResponse SaveReportLabelLayoutEntity(ZenreTix.Services85.Wcf.WcfReportService.SaveReportLabelLayoutEntityRequest request);
		
		/// <summary>
		/// Removes a label layout. Report entities themselves are removed through DeleteReport
		/// further down.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Deletes the ReportLabelLayoutEntity")]
		ZenreTix.Services85.Wcf.WcfReportService.DeleteReportLabelLayoutEntityResponse DeleteReportLabelLayoutEntity(ZenreTix.Services85.Wcf.WcfReportService.DeleteReportLabelLayoutEntityRequest request);
		
		/// <summary>
		/// Reads one report entity. Label layouts have their own read, GetReportLabelLayoutEntity,
		/// at the end of this interface.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Gets a ReportEntity object..")]
		ZenreTix.Services85.Wcf.WcfReportService.GetReportEntityResponse GetReportEntity(ZenreTix.Services85.Wcf.WcfReportService.GetReportEntityRequest request);
		
		/// <summary>
		/// A favorite is built from an existing report, so the report referred to by the source key
		/// must exist before this call.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Creates the report as favorite. The sourceId is the key to the report that the favorite is based on.")]
		ZenreTix.Services85.Wcf.WcfReportService.CreateFavoriteResponse CreateFavorite(ZenreTix.Services85.Wcf.WcfReportService.CreateFavoriteRequest request);
		
		/// <summary>
		/// Deleting and updating favorites are separate operations from DeleteReport and
		/// SaveReportEntity.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Deletes the report favorite.")]
		ZenreTix.Services85.Wcf.WcfReportService.DeleteFavoriteResponse DeleteFavorite(ZenreTix.Services85.Wcf.WcfReportService.DeleteFavoriteRequest request);
		
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Updates the favorite.")]
		ZenreTix.Services85.Wcf.WcfReportService.UpdateFavoriteResponse UpdateFavorite(ZenreTix.Services85.Wcf.WcfReportService.UpdateFavoriteRequest request);
		
		/// <summary>
		/// The generated output travels back inside GenerateReportResponse. Large reports therefore
		/// produce large reply messages that must fit the binding's size limits, and the call
		/// blocks for the whole generation time unless BeginGenerateReport is used.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Generates the report in PDF format")]
		ZenreTix.Services85.Wcf.WcfReportService.GenerateReportResponse GenerateReport(ZenreTix.Services85.Wcf.WcfReportService.GenerateReportRequest request);
		
		/// <summary>
		/// The input arrives within ImportReportRequest, so its size is bounded by the binding's
		/// receive limits like any other message.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Takes the input stream and create a report. This stream must be on a valid xml format")]
		ZenreTix.Services85.Wcf.WcfReportService.ImportReportResponse ImportReport(ZenreTix.Services85.Wcf.WcfReportService.ImportReportRequest request);
		
		/// <summary>
		/// Report deletion takes its own request type, distinct from the favorite and label layout
		/// deletes.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Delete the report with the given id")]
		ZenreTix.Services85.Wcf.WcfReportService.DeleteReportResponse DeleteReport(ZenreTix.Services85.Wcf.WcfReportService.DeleteReportRequest request);
		
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Gets a ReportLabelLayoutEntity object..")]
		ZenreTix.Services85.Wcf.WcfReportService.GetReportLabelLayoutEntityResponse GetReportLabelLayoutEntity(ZenreTix.Services85.Wcf.WcfReportService.GetReportLabelLayoutEntityRequest request);
	}

	/// <summary>
	/// Holds a Begin/End pair for all thirteen Report operations, with the same three contract
	/// values as IWcfReportService.
	/// </summary>
	[System.ServiceModel.ServiceContractAttribute(Name = "Report", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName = "WcfReportService")]
	internal interface IWcfReportServiceAsync
	{
		
		/// <summary>
		/// Begins the default-creation step asynchronously. The defaulted entity is available only
		/// from EndCreateDefaultReportEntity.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginCreateDefaultReportEntity(ZenreTix.Services85.Wcf.WcfReportService.CreateDefaultReportEntityRequest request, System.AsyncCallback callback, object asyncState);
		
		ZenreTix.Services85.Wcf.WcfReportService.CreateDefaultReportEntityResponse EndCreateDefaultReportEntity(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginSaveReportEntity(ZenreTix.Services85.Wcf.WcfReportService.SaveReportEntityRequest request, System.AsyncCallback callback, object asyncState);
		
		ZenreTix.Services85.Wcf.WcfReportService.SaveReportEntityResponse EndSaveReportEntity(System.IAsyncResult result);
		
		/// <summary>
		/// The label layout operations appear here in the same order as in the synchronous
		/// interface, though WCF matches them by name, not by position.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginCreateDefaultReportLabelLayoutEntity(ZenreTix.Services85.Wcf.WcfReportService.CreateDefaultReportLabelLayoutEntityRequest request, System.AsyncCallback callback, object asyncState);
		
		ZenreTix.Services85.Wcf.WcfReportService.CreateDefaultReportLabelLayoutEntityResponse EndCreateDefaultReportLabelLayoutEntity(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginSaveReportLabelLayoutEntity(ZenreTix.Services85.Wcf.WcfReportService.SaveReportLabelLayoutEntityRequest request, System.AsyncCallback callback, object asyncState);
		
		ZenreTix.Services85.Wcf.WcfReportService.SaveReportLabelLayoutEntityResponse EndSaveReportLabelLayoutEntity(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginDeleteReportLabelLayoutEntity(ZenreTix.Services85.Wcf.WcfReportService.DeleteReportLabelLayoutEntityRequest request, System.AsyncCallback callback, object asyncState);
		
		ZenreTix.Services85.Wcf.WcfReportService.DeleteReportLabelLayoutEntityResponse EndDeleteReportLabelLayoutEntity(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetReportEntity(ZenreTix.Services85.Wcf.WcfReportService.GetReportEntityRequest request, System.AsyncCallback callback, object asyncState);
		
		ZenreTix.Services85.Wcf.WcfReportService.GetReportEntityResponse EndGetReportEntity(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginCreateFavorite(ZenreTix.Services85.Wcf.WcfReportService.CreateFavoriteRequest request, System.AsyncCallback callback, object asyncState);
		
		ZenreTix.Services85.Wcf.WcfReportService.CreateFavoriteResponse EndCreateFavorite(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginDeleteFavorite(ZenreTix.Services85.Wcf.WcfReportService.DeleteFavoriteRequest request, System.AsyncCallback callback, object asyncState);
		
		ZenreTix.Services85.Wcf.WcfReportService.DeleteFavoriteResponse EndDeleteFavorite(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginUpdateFavorite(ZenreTix.Services85.Wcf.WcfReportService.UpdateFavoriteRequest request, System.AsyncCallback callback, object asyncState);
		
		ZenreTix.Services85.Wcf.WcfReportService.UpdateFavoriteResponse EndUpdateFavorite(System.IAsyncResult result);
		
		/// <summary>
		/// The asynchronous form of the operation most likely to run long. It lets a caller avoid
		/// tying up a thread while the report is produced.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGenerateReport(ZenreTix.Services85.Wcf.WcfReportService.GenerateReportRequest request, System.AsyncCallback callback, object asyncState);
		
		/// <summary>
		/// Any failure during generation surfaces here, not from BeginGenerateReport, once the
		/// reply or fault arrives.
		/// </summary>
		ZenreTix.Services85.Wcf.WcfReportService.GenerateReportResponse EndGenerateReport(System.IAsyncResult result);
		
		/// <summary>
		/// Starts an import without blocking. Because the request carries the whole input, the send
		/// itself still transmits the full message.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginImportReport(ZenreTix.Services85.Wcf.WcfReportService.ImportReportRequest request, System.AsyncCallback callback, object asyncState);
		
		ZenreTix.Services85.Wcf.WcfReportService.ImportReportResponse EndImportReport(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginDeleteReport(ZenreTix.Services85.Wcf.WcfReportService.DeleteReportRequest request, System.AsyncCallback callback, object asyncState);
		
		ZenreTix.Services85.Wcf.WcfReportService.DeleteReportResponse EndDeleteReport(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetReportLabelLayoutEntity(ZenreTix.Services85.Wcf.WcfReportService.GetReportLabelLayoutEntityRequest request, System.AsyncCallback callback, object asyncState);
		
		ZenreTix.Services85.Wcf.WcfReportService.GetReportLabelLayoutEntityResponse EndGetReportLabelLayoutEntity(System.IAsyncResult result);
	}

	/// <summary>
	/// Resource contract for managing substitutions per culture: set, delete, activate, list and
	/// check whether active.
	/// </summary>
	[System.ServiceModel.ServiceContractAttribute(Name = "Resource", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName = "WcfResourceService")]
	[WsdlDocumentation("Declaration of Wcf web services for Resource")]
	public interface IWcfResourceService
	{
		
		/// <summary>
		/// A single operation serves both creating and updating a substitution, so callers do not
		/// need to check first whether one exists.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Create or update a resource substitution")]
		ZenreTix.Services85.Wcf.WcfResourceService.SetResourceSubstitutionResponse SetResourceSubstitution(ZenreTix.Services85.Wcf.WcfResourceService.SetResourceSubstitutionRequest request);
		
		/// <summary>
		/// Deletes permanently, unlike ActivateResourceSubstitution below, which can switch a
		/// substitution off while keeping it.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Permanentely delete a resource substitution for one or more cultures")]
		ZenreTix.Services85.Wcf.WcfResourceService.DeleteResourceSubstitutionResponse DeleteResourceSubstitution(ZenreTix.Services85.Wcf.WcfResourceService.DeleteResourceSubstitutionRequest request);
		
		/// <summary>
		/// One call can change the state for several cultures at once, as carried in
		/// ActivateResourceSubstitutionRequest.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Activate or deactive a resource substitution for one or more cultures")]
		ZenreTix.Services85.Wcf.WcfResourceService.ActivateResourceSubstitutionResponse ActivateResourceSubstitution(ZenreTix.Services85.Wcf.WcfResourceService.ActivateResourceSubstitutionRequest request);
		
		/// <summary>
		/// Reads the substitutions for a single culture per call, so listing several cultures takes
		/// several calls.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Get substitutions for some or all resources for one culture")]
		ZenreTix.Services85.Wcf.WcfResourceService.GetResourceSubstitutionsResponse GetResourceSubstitutions(ZenreTix.Services85.Wcf.WcfResourceService.GetResourceSubstitutionsRequest request);
		
		/// <summary>
		/// Reports whether substitution is active, either globally or for a subset defined by the
		/// request.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Determine if resource substitution/override is active, globally or for a subset of resources/cultures")]
		ZenreTix.Services85.Wcf.WcfResourceService.IsResourceSubstitutionActiveResponse IsResourceSubstitutionActive(ZenreTix.Services85.Wcf.WcfResourceService.IsResourceSubstitutionActiveRequest request);
	}

	/// <summary>
	/// Holds a Begin/End pair for each of the five Resource operations, declared with the same
	/// three contract values as IWcfResourceService.
	/// </summary>
	[System.ServiceModel.ServiceContractAttribute(Name = "Resource", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName = "WcfResourceService")]
	internal interface IWcfResourceServiceAsync
	{
		
		/// <summary>
		/// Has the same operation name, SetResourceSubstitution, as the synchronous method once the
		/// Begin prefix is dropped.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginSetResourceSubstitution(ZenreTix.Services85.Wcf.WcfResourceService.SetResourceSubstitutionRequest request, System.AsyncCallback callback, object asyncState);
		
		ZenreTix.Services85.Wcf.WcfResourceService.SetResourceSubstitutionResponse EndSetResourceSubstitution(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginDeleteResourceSubstitution(ZenreTix.Services85.Wcf.WcfResourceService.DeleteResourceSubstitutionRequest request, System.AsyncCallback callback, object asyncState);
		
		ZenreTix.Services85.Wcf.WcfResourceService.DeleteResourceSubstitutionResponse EndDeleteResourceSubstitution(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginActivateResourceSubstitution(ZenreTix.Services85.Wcf.WcfResourceService.ActivateResourceSubstitutionRequest request, System.AsyncCallback callback, object asyncState);
		
		ZenreTix.Services85.Wcf.WcfResourceService.ActivateResourceSubstitutionResponse EndActivateResourceSubstitution(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetResourceSubstitutions(ZenreTix.Services85.Wcf.WcfResourceService.GetResourceSubstitutionsRequest request, System.AsyncCallback callback, object asyncState);
		
		ZenreTix.Services85.Wcf.WcfResourceService.GetResourceSubstitutionsResponse EndGetResourceSubstitutions(System.IAsyncResult result);
		
		/// <summary>
		/// Lets a client query the active state without blocking.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginIsResourceSubstitutionActive(ZenreTix.Services85.Wcf.WcfResourceService.IsResourceSubstitutionActiveRequest request, System.AsyncCallback callback, object asyncState);
		
		ZenreTix.Services85.Wcf.WcfResourceService.IsResourceSubstitutionActiveResponse EndIsResourceSubstitutionActive(System.IAsyncResult result);
	}

	/// <summary>
	/// Saint contract with fourteen operations. It manages three entity types through
	/// create-default and save pairs, plus reads, regeneration and ranking of status monitors.
	/// </summary>
	[System.ServiceModel.ServiceContractAttribute(Name = "Saint", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName = "WcfSaintService")]
	[WsdlDocumentation("Declaration of Wcf web services for Saint")]
	public interface IWcfSaintService
	{
		
		/// <summary>
		/// First of three create-default and save pairs. A new StatusMonitor gets its defaults here
		/// before SaveStatusMonitor stores it.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Loading default values into a new StatusMonitor.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
		ZenreTix.Services85.Wcf.WcfSaintService.CreateDefaultStatusMonitorResponse CreateDefaultStatusMonitor(ZenreTix.Services85.Wcf.WcfSaintService.CreateDefaultStatusMonitorRequest request);
		
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Updates the existing StatusMonitor or creates a new StatusMonitor if the id parameter is empty.")]
		ZenreTix.Services85.Wcf.WcfSaintService.SaveStatusMonitorResponse SaveStatusMonitor(ZenreTix.Services85.Wcf.WcfSaintService.SaveStatusMonitorRequest request);
		
		/// <summary>
		/// StatusMonitorPeriods follows the same two-step create flow, with its read in
		/// GetStatusMonitorPeriods.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Loading default values into a new StatusMonitorPeriods.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
		ZenreTix.Services85.Wcf.WcfSaintService.CreateDefaultStatusMonitorPeriodsResponse CreateDefaultStatusMonitorPeriods(ZenreTix.Services85.Wcf.WcfSaintService.CreateDefaultStatusMonitorPeriodsRequest request);
		
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Updates the existing StatusMonitorPeriods or creates a new StatusMonitorPeriods if the id parameter is empty.")]
		ZenreTix.Services85.Wcf.WcfSaintService.SaveStatusMonitorPeriodsResponse SaveStatusMonitorPeriods(ZenreTix.Services85.Wcf.WcfSaintService.SaveStatusMonitorPeriodsRequest request);
		
		/// <summary>
		/// SaintConfiguration follows the same pattern, with reads through GetSaintConfigurations.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Loading default values into a new SaintConfiguration.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
		ZenreTix.Services85.Wcf.WcfSaintService.CreateDefaultSaintConfigurationResponse CreateDefaultSaintConfiguration(ZenreTix.Services85.Wcf.WcfSaintService.CreateDefaultSaintConfigurationRequest request);
		
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Updates the existing SaintConfiguration or creates a new SaintConfiguration if the id parameter is empty.")]
		ZenreTix.Services85.Wcf.WcfSaintService.SaveSaintConfigurationResponse SaveSaintConfiguration(ZenreTix.Services85.Wcf.WcfSaintService.SaveSaintConfigurationRequest request);
		
		/// <summary>
		/// Returns only active status monitors for the target named in the request, as the plural
		/// form of GetStatusMonitor below.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Get all active status monitors for a specified target")]
		ZenreTix.Services85.Wcf.WcfSaintService.GetStatusMonitorsResponse GetStatusMonitors(ZenreTix.Services85.Wcf.WcfSaintService.GetStatusMonitorsRequest request);
		
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Get a single status monitor based on its identity")]
		ZenreTix.Services85.Wcf.WcfSaintService.GetStatusMonitorResponse GetStatusMonitor(ZenreTix.Services85.Wcf.WcfSaintService.GetStatusMonitorRequest request);
		
		/// <summary>
		/// Regenerates many status monitors in one call, while RegenerateStatusMonitor handles a
		/// single one. The bulk call may take correspondingly longer.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Regenerate status monitors")]
		ZenreTix.Services85.Wcf.WcfSaintService.RegenerateStatusMonitorsResponse RegenerateStatusMonitors(ZenreTix.Services85.Wcf.WcfSaintService.RegenerateStatusMonitorsRequest request);
		
		/// <summary>
		/// Sets the rank order of several monitors in one request, so the whole ordering is sent
		/// together rather than one monitor at a time.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Set rank order on status monitors")]
		ZenreTix.Services85.Wcf.WcfSaintService.SetRankOnStatusMonitorsResponse SetRankOnStatusMonitors(ZenreTix.Services85.Wcf.WcfSaintService.SetRankOnStatusMonitorsRequest request);
		
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Regenerate the given status monitor")]
		ZenreTix.Services85.Wcf.WcfSaintService.RegenerateStatusMonitorResponse RegenerateStatusMonitor(ZenreTix.Services85.Wcf.WcfSaintService.RegenerateStatusMonitorRequest request);
		
		/// <summary>
		/// A call lasting several minutes can exceed the binding's send and receive timeouts, which
		/// default to one minute in WCF. Clients must raise those timeouts for this operation to
		/// return normally.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Regenerate the Saint counters - this can take several minutes")]
		ZenreTix.Services85.Wcf.WcfSaintService.RegenerateCountersResponse RegenerateCounters(ZenreTix.Services85.Wcf.WcfSaintService.RegenerateCountersRequest request);
		
		/// <summary>
		/// Reads the StatusMonitorPeriods entity saved through SaveStatusMonitorPeriods.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Returns the StatusMonitorPeriods entity.")]
		ZenreTix.Services85.Wcf.WcfSaintService.GetStatusMonitorPeriodsResponse GetStatusMonitorPeriods(ZenreTix.Services85.Wcf.WcfSaintService.GetStatusMonitorPeriodsRequest request);
		
		/// <summary>
		/// Returns the configurations through GetSaintConfigurationsResponse, the read side of
		/// SaveSaintConfiguration.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Returns the StatusMonitorPeriods entity.")]
		ZenreTix.Services85.Wcf.WcfSaintService.GetSaintConfigurationsResponse GetSaintConfigurations(ZenreTix.Services85.Wcf.WcfSaintService.GetSaintConfigurationsRequest request);
	}
}
