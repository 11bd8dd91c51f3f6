using System;
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf
{
	/// <summary>
	/// Declaration of Wcf web services for Relation
	/// </summary>
	[global::System.ServiceModel.ServiceContractAttribute(Name="Relation", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", ConfigurationName="WcfRelationService")]
	[WsdlDocumentation("Declaration of Wcf web services for Relation")]
	public interface IWcfRelationService
	{
		
		/// <summary>
		/// Loading default values into a new ContactRelationEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Loading default values into a new ContactRelationEntity.  NetServer calculates default values (e.g." +
			" Country) on the entity, which is required when creating/storing a new instance.")]
		WcfRelationService.CreateDefaultContactRelationEntityResponse CreateDefaultContactRelationEntity(WcfRelationService.CreateDefaultContactRelationEntityRequest request);
		
		/// <summary>
		/// Gets a ContactRelationEntity object..
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Gets a ContactRelationEntity object..")]
		WcfRelationService.GetContactRelationEntityResponse GetContactRelationEntity(WcfRelationService.GetContactRelationEntityRequest request);
		
		/// <summary>
		/// Creates a new or updates an existing contact relation.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Creates a new or updates an existing contact relation.")]
		WcfRelationService.SaveContactRelationResponse SaveContactRelation(WcfRelationService.SaveContactRelationRequest request);
		
		/// <summary>
		/// Deletes the spesified contact relation.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Deletes the spesified contact relation.")]
		WcfRelationService.DeleteContactRelationResponse DeleteContactRelation(WcfRelationService.DeleteContactRelationRequest request);
	}
	
	/// <summary>
	/// Uses the same Name, Namespace and ConfigurationName as IWcfRelationService, so WCF maps both
	/// interfaces to the one "Relation" contract and the one configured endpoint. Changing any of
	/// the three here alone splits the async client from the sync one, and calls would go to a
	/// contract the service does not expose. This interface is internal, so callers outside the
	/// assembly only see the synchronous form.
	/// </summary>
	[global::System.ServiceModel.ServiceContractAttribute(Name="Relation", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", ConfigurationName="WcfRelationService")]
	internal interface IWcfRelationServiceAsync
	{
		
		/// <summary>
		/// With AsyncPattern=true, WCF treats this Begin method and the End method of the same
		/// suffix as one operation named CreateDefaultContactRelationEntity. That name must match
		/// the sync operation so both produce the same message action.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginCreateDefaultContactRelationEntity(WcfRelationService.CreateDefaultContactRelationEntityRequest request, System.AsyncCallback callback, object asyncState);
		
		/// <summary>
		/// Carries no OperationContract attribute because WCF finds it by name as the partner of
		/// the Begin method. Renaming it, or changing its return type from what the sync method
		/// returns, breaks that pairing when the contract is loaded.
		/// </summary>
		WcfRelationService.CreateDefaultContactRelationEntityResponse EndCreateDefaultContactRelationEntity(System.IAsyncResult result);
		
		/// <summary>
		/// The request type must match GetContactRelationEntity on the sync contract, because both
		/// describe one operation on the wire.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetContactRelationEntity(WcfRelationService.GetContactRelationEntityRequest request, System.AsyncCallback callback, object asyncState);
		
		/// <summary>
		/// Must be called once with the IAsyncResult from BeginGetContactRelationEntity. It returns
		/// the response or throws the fault raised by the call.
		/// </summary>
		WcfRelationService.GetContactRelationEntityResponse EndGetContactRelationEntity(System.IAsyncResult result);
		
		/// <summary>
		/// Begin/End pair for SaveContactRelation. It keeps the same request and response types as
		/// the sync method.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginSaveContactRelation(WcfRelationService.SaveContactRelationRequest request, System.AsyncCallback callback, object asyncState);
		
		/// <summary>
		/// Paired by name with BeginSaveContactRelation, so it needs no attribute of its own.
		/// </summary>
		WcfRelationService.SaveContactRelationResponse EndSaveContactRelation(System.IAsyncResult result);
		
		/// <summary>
		/// Begin/End pair for DeleteContactRelation. The End method still returns a response
		/// object, even though the operation only deletes.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginDeleteContactRelation(WcfRelationService.DeleteContactRelationRequest request, System.AsyncCallback callback, object asyncState);
		
		/// <summary>
		/// Paired by name with BeginDeleteContactRelation.
		/// </summary>
		WcfRelationService.DeleteContactRelationResponse EndDeleteContactRelation(System.IAsyncResult result);
	}
	
	/// <summary>
	/// Declaration of Wcf web services for Replication
	/// </summary>
	[global::System.ServiceModel.ServiceContractAttribute(Name="Replication", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", ConfigurationName="WcfReplicationService")]
	[WsdlDocumentation("Declaration of Wcf web services for Replication")]
	public interface IWcfReplicationService
	{
		
		/// <summary>
		/// Loading default values into a new Satellite.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Loading default values into a new Satellite.  NetServer calculates default values (e.g. Coun" +
			"try) on the entity, which is required when creating/storing a new instance.")]
		WcfReplicationService.CreateDefaultSatelliteResponse CreateDefaultSatellite(WcfReplicationService.CreateDefaultSatelliteRequest request);
		
		/// <summary>
		/// Updates the existing Satellite or creates a new Satellite if the id parameter is empty.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Updates the existing Satellite or creates a new Satellite if the id parameter is empty.")]
		WcfReplicationService.SaveSatelliteResponse SaveSatellite(WcfReplicationService.SaveSatelliteRequest request);
		
		/// <summary>
		/// Gets a Area object..
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Gets a Area object..")]
		WcfReplicationService.GetAreaResponse GetArea(WcfReplicationService.GetAreaRequest request);
		
		/// <summary>
		/// Enable freetext search on this area
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Enable freetext search on this area")]
		WcfReplicationService.SetFreetextSearchEnabledOnAreaResponse SetFreetextSearchEnabledOnArea(WcfReplicationService.SetFreetextSearchEnabledOnAreaRequest request);
		
		/// <summary>
		/// Gets an array of Area objects..
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Gets an array of Area objects..")]
		WcfReplicationService.GetAreaListResponse GetAreaList(WcfReplicationService.GetAreaListRequest request);
		
		/// <summary>
		/// Gets a Satellite object..
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Gets a Satellite object..")]
		WcfReplicationService.GetSatelliteResponse GetSatellite(WcfReplicationService.GetSatelliteRequest request);
		
		/// <summary>
		/// The empty WsdlDocumentation text leaves this operation without a description in the
		/// published metadata. The attribute is still applied, as on every other operation in this
		/// contract.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("")]
		WcfReplicationService.GetCentralLicenseResponse GetCentralLicense(WcfReplicationService.GetCentralLicenseRequest request);
		
		/// <summary>
		/// Like GetCentralLicense, this operation carries empty documentation text.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("")]
		WcfReplicationService.SaveCentralLicenseResponse SaveCentralLicense(WcfReplicationService.SaveCentralLicenseRequest request);
	}
	
	/// <summary>
	/// Shares Name, Namespace and ConfigurationName with IWcfReplicationService, so the async and
	/// sync proxies bind to the same "Replication" contract and endpoint configuration. The three
	/// values have to be changed together in both interfaces.
	/// </summary>
	[global::System.ServiceModel.ServiceContractAttribute(Name="Replication", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", ConfigurationName="WcfReplicationService")]
	internal interface IWcfReplicationServiceAsync
	{
		
		/// <summary>
		/// AsyncPattern=true joins this Begin method with EndCreateDefaultSatellite into the single
		/// CreateDefaultSatellite operation.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginCreateDefaultSatellite(WcfReplicationService.CreateDefaultSatelliteRequest request, System.AsyncCallback callback, object asyncState);
		
		/// <summary>
		/// Found by WCF through its name. Its return type must equal the sync
		/// CreateDefaultSatellite response type.
		/// </summary>
		WcfReplicationService.CreateDefaultSatelliteResponse EndCreateDefaultSatellite(System.IAsyncResult result);
		
		/// <summary>
		/// Begin/End pair for SaveSatellite. It uses the same request and response types as the
		/// sync contract.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginSaveSatellite(WcfReplicationService.SaveSatelliteRequest request, System.AsyncCallback callback, object asyncState);
		
		/// <summary>
		/// Paired by name with BeginSaveSatellite.
		/// </summary>
		WcfReplicationService.SaveSatelliteResponse EndSaveSatellite(System.IAsyncResult result);
		
		/// <summary>
		/// Begin/End pair for GetArea.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetArea(WcfReplicationService.GetAreaRequest request, System.AsyncCallback callback, object asyncState);
		
		/// <summary>
		/// Paired by name with BeginGetArea.
		/// </summary>
		WcfReplicationService.GetAreaResponse EndGetArea(System.IAsyncResult result);
		
		/// <summary>
		/// Begin/End pair for SetFreetextSearchEnabledOnArea. The operation name derived from the
		/// suffix must match the sync method exactly.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginSetFreetextSearchEnabledOnArea(WcfReplicationService.SetFreetextSearchEnabledOnAreaRequest request, System.AsyncCallback callback, object asyncState);
		
		/// <summary>
		/// Paired by name with BeginSetFreetextSearchEnabledOnArea.
		/// </summary>
		WcfReplicationService.SetFreetextSearchEnabledOnAreaResponse EndSetFreetextSearchEnabledOnArea(System.IAsyncResult result);
		
		/// <summary>
		/// Begin/End pair for GetAreaList.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetAreaList(WcfReplicationService.GetAreaListRequest request, System.AsyncCallback callback, object asyncState);
		
		/// <summary>
		/// Paired by name with BeginGetAreaList.
		/// </summary>
		WcfReplicationService.GetAreaListResponse EndGetAreaList(System.IAsyncResult result);
		
		/// <summary>
		/// Begin/End pair for GetSatellite.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetSatellite(WcfReplicationService.GetSatelliteRequest request, System.AsyncCallback callback, object asyncState);
		
		/// <summary>
		/// Paired by name with BeginGetSatellite.
		/// </summary>
		WcfReplicationService.GetSatelliteResponse EndGetSatellite(System.IAsyncResult result);
		
		/// <summary>
		/// Begin/End pair for GetCentralLicense. Its name must keep matching the undocumented sync
		/// operation of the same name.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetCentralLicense(WcfReplicationService.GetCentralLicenseRequest request, System.AsyncCallback callback, object asyncState);
		
		/// <summary>
		/// Paired by name with BeginGetCentralLicense.
		/// </summary>
		WcfReplicationService.GetCentralLicenseResponse EndGetCentralLicense(System.IAsyncResult result);
		
		/// <summary>
		/// Begin/End pair for SaveCentralLicense.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginSaveCentralLicense(WcfReplicationService.SaveCentralLicenseRequest request, System.AsyncCallback callback, object asyncState);
		
		/// <summary>
		/// Paired by name with BeginSaveCentralLicense.
		/// </summary>
		WcfReplicationService.SaveCentralLicenseResponse EndSaveCentralLicense(System.IAsyncResult result);
	}
	
	/// <summary>
	/// Declaration of Wcf web services for Report
	/// </summary>
	[global::System.ServiceModel.ServiceContractAttribute(Name="Report", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", ConfigurationName="WcfReportService")]
	[WsdlDocumentation("Declaration of Wcf web services for Report")]
	public interface IWcfReportService
	{
		
		/// <summary>
		/// Loading default values into a new ReportEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Loading default values into a new ReportEntity.  NetServer calculates default values (e.g. Cou" +
			"ntry) on the entity, which is required when creating/storing a new instance.")]
		WcfReportService.CreateDefaultReportEntityResponse CreateDefaultReportEntity(WcfReportService.CreateDefaultReportEntityRequest request);
		
		/// <summary>
		/// Updates the existing ReportEntity or creates a new ReportEntity if the id parameter is empty.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Updates the existing ReportEntity or creates a new ReportEntity if the id parameter is empty.")]
		WcfReportService.SaveReportEntityResponse SaveReportEntity(WcfReportService.SaveReportEntityRequest request);
		
		/// <summary>
		/// Loading default values into a new ReportLabelLayoutEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Loading default values into a new ReportLabelLayoutEntity.  NetServer calculates default values" +
			" (e.g. Country) on the entity, which is required when creating/storing a new insta" +
			"nce.")]
		WcfReportService.CreateDefaultReportLabelLayoutEntityResponse CreateDefaultReportLabelLayoutEntity(WcfReportService.CreateDefaultReportLabelLayoutEntityRequest request);
		
		/// <summary>
		/// Updates the existing ReportLabelLayoutEntity or creates a new ReportLabelLayoutEntity if the id parameter is empty.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Updates the existing ReportLabelLayoutEntity or creates a new ReportLabelLayoutEntity if the id" +
			" parameter is empty.")]
		WcfReportService.SaveReportLabelLayoutEntityResponse SaveReportLabelLayoutEntity(WcfReportService.SaveReportLabelLayoutEntityRequest request);
		
		/// <summary>
		/// Deletes the ReportLabelLayoutEntity
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Deletes the ReportLabelLayoutEntity")]
		WcfReportService.DeleteReportLabelLayoutEntityResponse DeleteReportLabelLayoutEntity(WcfReportService.DeleteReportLabelLayoutEntityRequest request);
		
		/// <summary>
		/// Gets a ReportEntity object..
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Gets a ReportEntity object..")]
		WcfReportService.GetReportEntityResponse GetReportEntity(WcfReportService.GetReportEntityRequest request);
		
		/// <summary>
		/// Creates the report as favorite. The sourceId is the key to the report that the favorite is based on.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Creates the report as favorite. The sourceId is the key to the report that the favorite is bas" +
			"ed on.")]
		WcfReportService.CreateFavoriteResponse CreateFavorite(WcfReportService.CreateFavoriteRequest request);
		
		/// <summary>
		/// Deletes the report favorite.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Deletes the report favorite.")]
		WcfReportService.DeleteFavoriteResponse DeleteFavorite(WcfReportService.DeleteFavoriteRequest request);
		
		/// <summary>
		/// Updates the favorite.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Updates the favorite.")]
		WcfReportService.UpdateFavoriteResponse UpdateFavorite(WcfReportService.UpdateFavoriteRequest request);
		
		/// <summary>
		/// Generates the report in PDF format
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Generates the report in PDF format")]
		WcfReportService.GenerateReportResponse GenerateReport(WcfReportService.GenerateReportRequest request);
		
		/// <summary>
		/// Takes the input stream and create a report. This stream must be on a valid xml format
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Takes the input stream and create a report. This stream must be on a valid xml format")]
		WcfReportService.ImportReportResponse ImportReport(WcfReportService.ImportReportRequest request);
		
		/// <summary>
		/// Delete the report with the given id
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Delete the report with the given id")]
		WcfReportService.DeleteReportResponse DeleteReport(WcfReportService.DeleteReportRequest request);
		
		/// <summary>
		/// Gets a ReportLabelLayoutEntity object..
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Gets a ReportLabelLayoutEntity object..")]
		WcfReportService.GetReportLabelLayoutEntityResponse GetReportLabelLayoutEntity(WcfReportService.GetReportLabelLayoutEntityRequest request);
	}
	
	/// <summary>
	/// Shares Name, Namespace and ConfigurationName with IWcfReportService, so both bind to the
	/// "Report" contract and its configured endpoint. Every operation added to the sync interface
	/// needs a matching Begin/End pair here for the async proxy to offer it.
	/// </summary>
	[global::System.ServiceModel.ServiceContractAttribute(Name="Report", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", ConfigurationName="WcfReportService")]
	internal interface IWcfReportServiceAsync
	{
		
		/// <summary>
		/// AsyncPattern=true makes this Begin method and EndCreateDefaultReportEntity one operation
		/// that matches the sync CreateDefaultReportEntity.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginCreateDefaultReportEntity(WcfReportService.CreateDefaultReportEntityRequest request, System.AsyncCallback callback, object asyncState);
		
		/// <summary>
		/// Paired by name with its Begin method, so it has no attribute.
		/// </summary>
		WcfReportService.CreateDefaultReportEntityResponse EndCreateDefaultReportEntity(System.IAsyncResult result);
		
		/// <summary>
		/// Begin/End pair for SaveReportEntity.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginSaveReportEntity(WcfReportService.SaveReportEntityRequest request, System.AsyncCallback callback, object asyncState);
		
		/// <summary>
		/// Paired by name with BeginSaveReportEntity.
		/// </summary>
		WcfReportService.SaveReportEntityResponse EndSaveReportEntity(System.IAsyncResult result);
		
		/// <summary>
		/// Begin/End pair for CreateDefaultReportLabelLayoutEntity.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginCreateDefaultReportLabelLayoutEntity(WcfReportService.CreateDefaultReportLabelLayoutEntityRequest request, System.AsyncCallback callback, object asyncState);
		
		/// <summary>
		/// Paired by name with BeginCreateDefaultReportLabelLayoutEntity.
		/// </summary>
		WcfReportService.CreateDefaultReportLabelLayoutEntityResponse EndCreateDefaultReportLabelLayoutEntity(System.IAsyncResult result);
		
		/// <summary>
		/// Begin/End pair for SaveReportLabelLayoutEntity.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginSaveReportLabelLayoutEntity(WcfReportService.SaveReportLabelLayoutEntityRequest request, System.AsyncCallback callback, object asyncState);
		
		/// <summary>
		/// Paired by name with BeginSaveReportLabelLayoutEntity.
		/// </summary>
		WcfReportService.SaveReportLabelLayoutEntityResponse EndSaveReportLabelLayoutEntity(System.IAsyncResult result);
		
		/// <summary>
		/// Begin/End pair for DeleteReportLabelLayoutEntity.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginDeleteReportLabelLayoutEntity(WcfReportService.DeleteReportLabelLayoutEntityRequest request, System.AsyncCallback callback, object asyncState);
		
		/// <summary>
		/// Paired by name with BeginDeleteReportLabelLayoutEntity.
		/// </summary>
		WcfReportService.DeleteReportLabelLayoutEntityResponse EndDeleteReportLabelLayoutEntity(System.IAsyncResult result);
		
		/// <summary>
		/// Begin/End pair for GetReportEntity.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetReportEntity(WcfReportService.GetReportEntityRequest request, System.AsyncCallback callback, object asyncState);
		
		/// <summary>
		/// Paired by name with BeginGetReportEntity.
		/// </summary>
		WcfReportService.GetReportEntityResponse EndGetReportEntity(System.IAsyncResult result);
		
		/// <summary>
		/// Begin/End pair for CreateFavorite.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginCreateFavorite(WcfReportService.CreateFavoriteRequest request, System.AsyncCallback callback, object asyncState);
		
		/// <summary>
		/// Paired by name with BeginCreateFavorite.
		/// </summary>
		WcfReportService.CreateFavoriteResponse EndCreateFavorite(System.IAsyncResult result);
		
		/// <summary>
		/// Begin/End pair for DeleteFavorite.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginDeleteFavorite(WcfReportService.DeleteFavoriteRequest request, System.AsyncCallback callback, object asyncState);
		
		/// <summary>
		/// Paired by name with BeginDeleteFavorite.
		/// </summary>
		WcfReportService.DeleteFavoriteResponse EndDeleteFavorite(System.IAsyncResult result);
		
		/// <summary>
		/// Begin/End pair for UpdateFavorite.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginUpdateFavorite(WcfReportService.UpdateFavoriteRequest request, System.AsyncCallback callback, object asyncState);
		
		/// <summary>
		/// Paired by name with BeginUpdateFavorite.
		/// </summary>
		WcfReportService.UpdateFavoriteResponse EndUpdateFavorite(System.IAsyncResult result);
		
		/// <summary>
		/// Begin/End pair for GenerateReport. The response holds the generated report, so the call
		/// can take a while to complete.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGenerateReport(WcfReportService.GenerateReportRequest request, System.AsyncCallback callback, object asyncState);
		
		/// <summary>
		/// Paired by name with BeginGenerateReport.
		/// </summary>
		WcfReportService.GenerateReportResponse EndGenerateReport(System.IAsyncResult result);
		
		/// <summary>
		/// Begin/End pair for ImportReport. The request carries the same content the sync
		/// ImportReport expects.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginImportReport(WcfReportService.ImportReportRequest request, System.AsyncCallback callback, object asyncState);
		
		/// <summary>
		/// Paired by name with BeginImportReport.
		/// </summary>
		WcfReportService.ImportReportResponse EndImportReport(System.IAsyncResult result);
		
		/// <summary>
		/// Begin/End pair for DeleteReport.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginDeleteReport(WcfReportService.DeleteReportRequest request, System.AsyncCallback callback, object asyncState);
		
		/// <summary>
		/// Paired by name with BeginDeleteReport.
		/// </summary>
		WcfReportService.DeleteReportResponse EndDeleteReport(System.IAsyncResult result);
		
		/// <summary>
		/// Begin/End pair for GetReportLabelLayoutEntity.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetReportLabelLayoutEntity(WcfReportService.GetReportLabelLayoutEntityRequest request, System.AsyncCallback callback, object asyncState);
		
		/// <summary>
		/// Paired by name with BeginGetReportLabelLayoutEntity.
		/// </summary>
		WcfReportService.GetReportLabelLayoutEntityResponse EndGetReportLabelLayoutEntity(System.IAsyncResult result);
	}
	
	/// <summary>
	/// Declaration of Wcf web services for Resource
	/// </summary>
	[global::System.ServiceModel.ServiceContractAttribute(Name="Resource", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", ConfigurationName="WcfResourceService")]
	[WsdlDocumentation("Declaration of Wcf web services for Resource")]
	public interface IWcfResourceService
	{
		
		/// <summary>
		/// Create or update a resource substitution
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Create or update a resource substitution")]
		WcfResourceService.SetResourceSubstitutionResponse SetResourceSubstitution(WcfResourceService.SetResourceSubstitutionRequest request);
		
		/// <summary>
		/// Permanentely delete a resource substitution for one or more cultures
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Permanentely delete a resource substitution for one or more cultures")]
		WcfResourceService.DeleteResourceSubstitutionResponse DeleteResourceSubstitution(WcfResourceService.DeleteResourceSubstitutionRequest request);
		
		/// <summary>
		/// Activate or deactive a resource substitution for one or more cultures
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Activate or deactive a resource substitution for one or more cultures")]
		WcfResourceService.ActivateResourceSubstitutionResponse ActivateResourceSubstitution(WcfResourceService.ActivateResourceSubstitutionRequest request);
		
		/// <summary>
		/// Get substitutions for some or all resources for one culture
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Get substitutions for some or all resources for one culture")]
		WcfResourceService.GetResourceSubstitutionsResponse GetResourceSubstitutions(WcfResourceService.GetResourceSubstitutionsRequest request);
		
		/// <summary>
		/// Determine if resource substitution/override is active, globally or for a subset of resources/cultures
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Determine if resource substitution/override is active, globally or for a subset of resources/" +
			"cultures")]
		WcfResourceService.IsResourceSubstitutionActiveResponse IsResourceSubstitutionActive(WcfResourceService.IsResourceSubstitutionActiveRequest request);
	}
	
	/// <summary>
	/// Shares Name, Namespace and ConfigurationName with IWcfResourceService, so both interfaces
	/// bind to the "Resource" contract and the same endpoint configuration.
	/// </summary>
	[global::System.ServiceModel.ServiceContractAttribute(Name="Resource", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", ConfigurationName="WcfResourceService")]
	internal interface IWcfResourceServiceAsync
	{
		
		/// <summary>
		/// AsyncPattern=true pairs this Begin method with EndSetResourceSubstitution as the
		/// SetResourceSubstitution operation.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginSetResourceSubstitution(WcfResourceService.SetResourceSubstitutionRequest request, System.AsyncCallback callback, object asyncState);
		
		/// <summary>
		/// Paired by name with BeginSetResourceSubstitution.
		/// </summary>
		WcfResourceService.SetResourceSubstitutionResponse EndSetResourceSubstitution(System.IAsyncResult result);
		
		/// <summary>
		/// Begin/End pair for DeleteResourceSubstitution.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginDeleteResourceSubstitution(WcfResourceService.DeleteResourceSubstitutionRequest request, System.AsyncCallback callback, object asyncState);
		
		/// <summary>
		/// Paired by name with BeginDeleteResourceSubstitution.
		/// </summary>
		WcfResourceService.DeleteResourceSubstitutionResponse EndDeleteResourceSubstitution(System.IAsyncResult result);
		
		/// <summary>
		/// Begin/End pair for ActivateResourceSubstitution.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginActivateResourceSubstitution(WcfResourceService.ActivateResourceSubstitutionRequest request, System.AsyncCallback callback, object asyncState);
		
		/// <summary>
		/// Paired by name with BeginActivateResourceSubstitution.
		/// </summary>
		WcfResourceService.ActivateResourceSubstitutionResponse EndActivateResourceSubstitution(System.IAsyncResult result);
		
		/// <summary>
		/// Begin/End pair for GetResourceSubstitutions.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetResourceSubstitutions(WcfResourceService.GetResourceSubstitutionsRequest request, System.AsyncCallback callback, object asyncState);
		
		/// <summary>
		/// Paired by name with BeginGetResourceSubstitutions.
		/// </summary>
		WcfResourceService.GetResourceSubstitutionsResponse EndGetResourceSubstitutions(System.IAsyncResult result);
		
		/// <summary>
		/// Begin/End pair for IsResourceSubstitutionActive.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginIsResourceSubstitutionActive(WcfResourceService.IsResourceSubstitutionActiveRequest request, System.AsyncCallback callback, object asyncState);
		
		/// <summary>
		/// Paired by name with BeginIsResourceSubstitutionActive.
		/// </summary>
		WcfResourceService.IsResourceSubstitutionActiveResponse EndIsResourceSubstitutionActive(System.IAsyncResult result);
	}
	
	/// <summary>
	/// Declaration of Wcf web services for Saint
	/// </summary>
	[global::System.ServiceModel.ServiceContractAttribute(Name="Saint", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", ConfigurationName="WcfSaintService")]
	[WsdlDocumentation("Declaration of Wcf web services for Saint")]
	public interface IWcfSaintService
	{
		
		/// <summary>
		/// Loading default values into a new StatusMonitor.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Loading default values into a new StatusMonitor.  NetServer calculates default values (e.g. Cou" +
			"ntry) on the entity, which is required when creating/storing a new instance.")]
		WcfSaintService.CreateDefaultStatusMonitorResponse CreateDefaultStatusMonitor(WcfSaintService.CreateDefaultStatusMonitorRequest request);
		
		/// <summary>
		/// Updates the existing StatusMonitor or creates a new StatusMonitor if the id parameter is empty.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Updates the existing StatusMonitor or creates a new StatusMonitor if the id parameter is empty" +
			".")]
		WcfSaintService.SaveStatusMonitorResponse SaveStatusMonitor(WcfSaintService.SaveStatusMonitorRequest request);
		
		/// <summary>
		/// Loading default values into a new StatusMonitorPeriods.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Loading default values into a new StatusMonitorPeriods.  NetServer calculates default values (" +
			"e.g. Country) on the entity, which is required when creating/storing a new instan" +
			"ce.")]
		WcfSaintService.CreateDefaultStatusMonitorPeriodsResponse CreateDefaultStatusMonitorPeriods(WcfSaintService.CreateDefaultStatusMonitorPeriodsRequest request);
		
		/// <summary>
		/// Updates the existing StatusMonitorPeriods or creates a new StatusMonitorPeriods if the id parameter is empty.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Updates the existing StatusMonitorPeriods or creates a new StatusMonitorPeriods if the id para" +
			"meter is empty.")]
		WcfSaintService.SaveStatusMonitorPeriodsResponse SaveStatusMonitorPeriods(WcfSaintService.SaveStatusMonitorPeriodsRequest request);
		
		/// <summary>
		/// Get all active status monitors for a specified target
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Get all active status monitors for a specified target")]
		WcfSaintService.GetStatusMonitorsResponse GetStatusMonitors(WcfSaintService.GetStatusMonitorsRequest request);
		
		/// <summary>
		/// Get a single status monitor based on its identity
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Get a single status monitor based on its identity")]
		WcfSaintService.GetStatusMonitorResponse GetStatusMonitor(WcfSaintService.GetStatusMonitorRequest request);
		
		/// <summary>
		/// Regenerate status monitors
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Regenerate status monitors")]
		WcfSaintService.RegenerateStatusMonitorsResponse RegenerateStatusMonitors(WcfSaintService.RegenerateStatusMonitorsRequest request);
		
		/// <summary>
		/// Set rank order on status monitors
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Set rank order on status monitors")]
		WcfSaintService.SetRankOnStatusMonitorsResponse SetRankOnStatusMonitors(WcfSaintService.SetRankOnStatusMonitorsRequest request);
		
		/// <summary>
		/// Regenerate the given status monitor
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Regenerate the given status monitor")]
		WcfSaintService.RegenerateStatusMonitorResponse RegenerateStatusMonitor(WcfSaintService.RegenerateStatusMonitorRequest request);
		
		/// <summary>
		/// Regenerate the Saint counters - this can take several minutes
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Regenerate the Saint counters - this can take several minutes")]
		WcfSaintService.RegenerateCountersResponse RegenerateCounters(WcfSaintService.RegenerateCountersRequest request);
		
		/// <summary>
		/// Returns the StatusMonitorPeriods entity.
		/// </summary>
		[global::System.ServiceModel.OperationContractAttribute()]
		[WsdlDocumentation("Returns the StatusMonitorPeriods entity.")]
		WcfSaintService.GetStatusMonitorPeriodsResponse GetStatusMonitorPeriods(WcfSaintService.GetStatusMonitorPeriodsRequest request);
	}
}
