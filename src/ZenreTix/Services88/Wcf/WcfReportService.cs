/*
 * Declares the report contract as a public synchronous interface and as an internal Begin/End
 * interface that share Namespace, Name and ConfigurationName, so both describe the same
 * operations. Reports and their label layouts each have create-default, save, get and delete
 * operations. Favorites are created from an existing report, then updated or deleted through their
 * own calls. GenerateReport renders a report as PDF, and ImportReport builds a report from an XML
 * stream. Every operation takes one request and returns one response, both nested in
 * WcfReportService.
 */
#pragma warning disable 1591

namespace ZenreTix.Services88.Wcf
{

    #region Interfaces

    /// <summary>
    /// Name and Namespace form the wire identity of the contract, and ConfigurationName is how
    /// configuration files refer to it. All three must stay equal to the values on
    /// IWcfReportServiceAsync.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfReportService", Name="Report")]
    [WsdlDocumentation("Declaration of Wcf web services for Report")]
    public interface IWcfReportService {
        
        /// <summary>
        /// Per its description, a new ReportEntity needs the server-computed defaults this returns.
        /// A new report should start here and then go to SaveReportEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new ReportEntity.  NetServer calculates default va" +
            "lues (e.g. Country) on the entity, which is required when creating/storing a new" +
            " instance.")]
        ZenreTix.Services88.Wcf.WcfReportService.CreateDefaultReportEntityResponse CreateDefaultReportEntity(ZenreTix.Services88.Wcf.WcfReportService.CreateDefaultReportEntityRequest request);
        
        /// <summary>
        /// An empty id in the request turns the save into an insert; otherwise the existing report
        /// is updated.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing ReportEntity or creates a new ReportEntity if the id paramet" +
            "er is empty.")]
        ZenreTix.Services88.Wcf.WcfReportService.SaveReportEntityResponse SaveReportEntity(ZenreTix.Services88.Wcf.WcfReportService.SaveReportEntityRequest request);
        
        /// <summary>
        /// Label layouts mirror the report cycle: defaults here, storage through
        /// SaveReportLabelLayoutEntity, reading through GetReportLabelLayoutEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Loading default values into a new ReportLabelLayoutEntity.  NetServer calculates" +
            " default values (e.g. Country) on the entity, which is required when creating/st" +
            "oring a new instance.")]
        ZenreTix.Services88.Wcf.WcfReportService.CreateDefaultReportLabelLayoutEntityResponse CreateDefaultReportLabelLayoutEntity(ZenreTix.Services88.Wcf.WcfReportService.CreateDefaultReportLabelLayoutEntityRequest request);
        
        /// <summary>
        /// As with SaveReportEntity, an empty id means a new layout is created rather than an
        /// existing one updated.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the existing ReportLabelLayoutEntity or creates a new ReportLabelLayoutE" +
            "ntity if the id parameter is empty.")]
        ZenreTix.Services88.Wcf.WcfReportService.SaveReportLabelLayoutEntityResponse SaveReportLabelLayoutEntity(ZenreTix.Services88.Wcf.WcfReportService.SaveReportLabelLayoutEntityRequest request);
        
        /// <summary>
        /// Removes a label layout. The layout is identified by the request object, not by a
        /// separate parameter.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes the ReportLabelLayoutEntity")]
        ZenreTix.Services88.Wcf.WcfReportService.DeleteReportLabelLayoutEntityResponse DeleteReportLabelLayoutEntity(ZenreTix.Services88.Wcf.WcfReportService.DeleteReportLabelLayoutEntityRequest request);

        /// <summary>
        /// Reads one report. The response type is separate from GetReportLabelLayoutEntityResponse,
        /// so report and layout reads return different shapes.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a ReportEntity object..")]
        ZenreTix.Services88.Wcf.WcfReportService.GetReportEntityResponse GetReportEntity(ZenreTix.Services88.Wcf.WcfReportService.GetReportEntityRequest request);
        
        /// <summary>
        /// A favorite is derived from another report: the request's sourceId is the key of that
        /// source report. Later changes go through UpdateFavorite and DeleteFavorite.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Creates the report as favorite. The sourceId is the key to the report that the f" +
            "avorite is based on.")]
        ZenreTix.Services88.Wcf.WcfReportService.CreateFavoriteResponse CreateFavorite(ZenreTix.Services88.Wcf.WcfReportService.CreateFavoriteRequest request);
        
        /// <summary>
        /// DeleteFavorite and UpdateFavorite are the only favorite-specific calls after creation.
        /// Both take the favorite through their request types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Deletes the report favorite.")]
        ZenreTix.Services88.Wcf.WcfReportService.DeleteFavoriteResponse DeleteFavorite(ZenreTix.Services88.Wcf.WcfReportService.DeleteFavoriteRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Updates the favorite.")]
        ZenreTix.Services88.Wcf.WcfReportService.UpdateFavoriteResponse UpdateFavorite(ZenreTix.Services88.Wcf.WcfReportService.UpdateFavoriteRequest request);
        
        /// <summary>
        /// The PDF travels back inside the response message. A large report can exceed the
        /// binding's maximum received message size, 65,536 bytes by default in WCF, unless the
        /// client raises it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Generates the report in PDF format")]
        ZenreTix.Services88.Wcf.WcfReportService.GenerateReportResponse GenerateReport(ZenreTix.Services88.Wcf.WcfReportService.GenerateReportRequest request);

        /// <summary>
        /// The report is built from a stream carried by the request, and that stream's content must
        /// be valid XML for the import to produce a report.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Takes the input stream and create a report. This stream must be on a valid xml f" +
            "ormat")]
        ZenreTix.Services88.Wcf.WcfReportService.ImportReportResponse ImportReport(ZenreTix.Services88.Wcf.WcfReportService.ImportReportRequest request);
        
        /// <summary>
        /// Deletes a report by the id in the request. Label layouts and favorites have their own
        /// delete operations.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Delete the report with the given id")]
        ZenreTix.Services88.Wcf.WcfReportService.DeleteReportResponse DeleteReport(ZenreTix.Services88.Wcf.WcfReportService.DeleteReportRequest request);
        
        /// <summary>
        /// Reads one label layout. It is the read side for CreateDefaultReportLabelLayoutEntity and
        /// SaveReportLabelLayoutEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Gets a ReportLabelLayoutEntity object..")]
        ZenreTix.Services88.Wcf.WcfReportService.GetReportLabelLayoutEntityResponse GetReportLabelLayoutEntity(ZenreTix.Services88.Wcf.WcfReportService.GetReportLabelLayoutEntityRequest request);
    }

    #endregion Interfaces

    /// <summary>
    /// Internal, so only this assembly can use it to build channels. Each Begin/End pair maps to
    /// the operation named by the Begin method without its prefix, matching one synchronous
    /// operation above.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfReportService", Name="Report")]
    internal interface IWcfReportServiceAsync {
        
        /// <summary>
        /// Returns at once with an IAsyncResult. The callback runs on completion, and asyncState is
        /// returned as that result's AsyncState.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultReportEntity(ZenreTix.Services88.Wcf.WcfReportService.CreateDefaultReportEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Must be given the IAsyncResult from BeginCreateDefaultReportEntity. It returns the same
        /// response type as the synchronous call, or throws the failure the call ended with.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfReportService.CreateDefaultReportEntityResponse EndCreateDefaultReportEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveReportEntity(ZenreTix.Services88.Wcf.WcfReportService.SaveReportEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfReportService.SaveReportEntityResponse EndSaveReportEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultReportLabelLayoutEntity(ZenreTix.Services88.Wcf.WcfReportService.CreateDefaultReportLabelLayoutEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfReportService.CreateDefaultReportLabelLayoutEntityResponse EndCreateDefaultReportLabelLayoutEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveReportLabelLayoutEntity(ZenreTix.Services88.Wcf.WcfReportService.SaveReportLabelLayoutEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfReportService.SaveReportLabelLayoutEntityResponse EndSaveReportLabelLayoutEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteReportLabelLayoutEntity(ZenreTix.Services88.Wcf.WcfReportService.DeleteReportLabelLayoutEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfReportService.DeleteReportLabelLayoutEntityResponse EndDeleteReportLabelLayoutEntity(System.IAsyncResult result);

        /// <summary>
        /// Only the Begin method carries the OperationContract. The End method right after it has
        /// none and is paired with it by name, so both names must change together.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetReportEntity(ZenreTix.Services88.Wcf.WcfReportService.GetReportEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services88.Wcf.WcfReportService.GetReportEntityResponse EndGetReportEntity(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateFavorite(ZenreTix.Services88.Wcf.WcfReportService.CreateFavoriteRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfReportService.CreateFavoriteResponse EndCreateFavorite(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteFavorite(ZenreTix.Services88.Wcf.WcfReportService.DeleteFavoriteRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfReportService.DeleteFavoriteResponse EndDeleteFavorite(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginUpdateFavorite(ZenreTix.Services88.Wcf.WcfReportService.UpdateFavoriteRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfReportService.UpdateFavoriteResponse EndUpdateFavorite(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGenerateReport(ZenreTix.Services88.Wcf.WcfReportService.GenerateReportRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Yields the same GenerateReportResponse, PDF included, as synchronous GenerateReport. The
        /// message-size limit noted there applies here too.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfReportService.GenerateReportResponse EndGenerateReport(System.IAsyncResult result);

        /// <summary>
        /// BeginImportReport sends the same request, XML stream included, as ImportReport. Only the
        /// calling pattern differs, not the wire operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginImportReport(ZenreTix.Services88.Wcf.WcfReportService.ImportReportRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfReportService.ImportReportResponse EndImportReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteReport(ZenreTix.Services88.Wcf.WcfReportService.DeleteReportRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfReportService.DeleteReportResponse EndDeleteReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetReportLabelLayoutEntity(ZenreTix.Services88.Wcf.WcfReportService.GetReportLabelLayoutEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The last pair maps to GetReportLabelLayoutEntity. Like the others, its End method takes
        /// the IAsyncResult from its own Begin call.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfReportService.GetReportLabelLayoutEntityResponse EndGetReportLabelLayoutEntity(System.IAsyncResult result);
    }
}

#pragma warning restore 1591
