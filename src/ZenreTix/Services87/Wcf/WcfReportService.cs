/*
 * Declares the Report service contract. Its thirteen operations cover report entities, label
 * layouts and favorites, plus report generation, import and deletion, and each takes one request
 * object and returns one response object. The internal interface restates all thirteen as
 * Begin/End pairs under the same Namespace, ConfigurationName and Name, so WCF maps both
 * interfaces to one contract with the same message actions. An async call starts with a Begin
 * method, which returns an IAsyncResult without waiting for the reply. It ends with the End method
 * of the same name, which yields the response object or throws the exception the call failed with.
 */
namespace ZenreTix.Services87.Wcf {
    /// <summary>
    /// Declaration of Wcf web services for Report
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName="WcfReportService", Name="Report")]
    [ZenreTix.Services87.Wcf.WsdlDocumentationAttribute("Declaration of Wcf web services for Report")]
    public interface IWcfReportService {
        /// <summary>
        /// Loading default values into a new ReportEntity.  NetServer calculates default
        /// values (e.g. Country) on the entity, which is required when creating/storing
        /// a new instance.
        /// </summary>
        [ZenreTix.Services87.Wcf.WsdlDocumentationAttribute("Loading default values into a new ReportEntity.  NetServer calculates default val" +
            "ues (e.g. Country) on the entity, which is required when creating/storing a new " +
            "instance.")]
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services87.Wcf.WcfReportService.CreateDefaultReportEntityResponse CreateDefaultReportEntity(ZenreTix.Services87.Wcf.WcfReportService.CreateDefaultReportEntityRequest request);
        
        /// <summary>
        /// Updates the existing ReportEntity or creates a new ReportEntity if the id parameter
        /// is empty.
        /// </summary>
        [ZenreTix.Services87.Wcf.WsdlDocumentationAttribute("Updates the existing ReportEntity or creates a new ReportEntity if the id paramet" +
            "er is empty.")]
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services87.Wcf.WcfReportService.SaveReportEntityResponse SaveReportEntity(ZenreTix.Services87.Wcf.WcfReportService.SaveReportEntityRequest request);
        
        /// <summary>
        /// Loading default values into a new ReportLabelLayoutEntity.  NetServer calculates
        /// default values (e.g. Country) on the entity, which is required when creating/storing
        /// a new instance.
        /// </summary>
        [ZenreTix.Services87.Wcf.WsdlDocumentationAttribute("Loading default values into a new ReportLabelLayoutEntity.  NetServer calculates" +
            " default values (e.g. Country) on the entity, which is required when creating/s" +
            "toring a new instance.")]
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services87.Wcf.WcfReportService.CreateDefaultReportLabelLayoutEntityResponse CreateDefaultReportLabelLayoutEntity(ZenreTix.Services87.Wcf.WcfReportService.CreateDefaultReportLabelLayoutEntityRequest request);
        
        /// <summary>
        /// Updates the existing ReportLabelLayoutEntity or creates a new ReportLabelLayoutEntity
        /// if the id parameter is empty.
        /// </summary>
        [ZenreTix.Services87.Wcf.WsdlDocumentationAttribute("Updates the existing ReportLabelLayoutEntity or creates a new ReportLabelLayoutE" +
            "ntity if the id parameter is empty.")]
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services87.Wcf.WcfReportService.SaveReportLabelLayoutEntityResponse SaveReportLabelLayoutEntity(ZenreTix.Services87.Wcf.WcfReportService.SaveReportLabelLayoutEntityRequest request);
        
        /// <summary>
        /// Deletes the ReportLabelLayoutEntity
        /// </summary>
        [ZenreTix.Services87.Wcf.WsdlDocumentationAttribute("Deletes the ReportLabelLayoutEntity")]
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services87.Wcf.WcfReportService.DeleteReportLabelLayoutEntityResponse DeleteReportLabelLayoutEntity(ZenreTix.Services87.Wcf.WcfReportService.DeleteReportLabelLayoutEntityRequest request);
        
        /// <summary>
        /// Gets a ReportEntity object..
        /// </summary>
        [ZenreTix.Services87.Wcf.WsdlDocumentationAttribute("Gets a ReportEntity object..")]
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services87.Wcf.WcfReportService.GetReportEntityResponse GetReportEntity(ZenreTix.Services87.Wcf.WcfReportService.GetReportEntityRequest request);
        
        /// <summary>
        /// Creates the report as favorite. The sourceId is the key to the report that the
        /// favorite is based on.
        /// </summary>
        [ZenreTix.Services87.Wcf.WsdlDocumentationAttribute("Creates the report as favorite. The sourceId is the key to the report that the fa" +
            "vorite is based on.")]
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services87.Wcf.WcfReportService.CreateFavoriteResponse CreateFavorite(ZenreTix.Services87.Wcf.WcfReportService.CreateFavoriteRequest request);
        
        /// <summary>
        /// Deletes the report favorite.
        /// </summary>
        [ZenreTix.Services87.Wcf.WsdlDocumentationAttribute("Deletes the report favorite.")]
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services87.Wcf.WcfReportService.DeleteFavoriteResponse DeleteFavorite(ZenreTix.Services87.Wcf.WcfReportService.DeleteFavoriteRequest request);
        
        /// <summary>
        /// Updates the favorite.
        /// </summary>
        [ZenreTix.Services87.Wcf.WsdlDocumentationAttribute("Updates the favorite.")]
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services87.Wcf.WcfReportService.UpdateFavoriteResponse UpdateFavorite(ZenreTix.Services87.Wcf.WcfReportService.UpdateFavoriteRequest request);
        
        /// <summary>
        /// Generates the report in PDF format
        /// </summary>
        [ZenreTix.Services87.Wcf.WsdlDocumentationAttribute("Generates the report in PDF format")]
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services87.Wcf.WcfReportService.GenerateReportResponse GenerateReport(ZenreTix.Services87.Wcf.WcfReportService.GenerateReportRequest request);
        
        /// <summary>
        /// Takes the input stream and create a report. This stream must be on a valid xml
        /// format
        /// </summary>
        [ZenreTix.Services87.Wcf.WsdlDocumentationAttribute("Takes the input stream and create a report. This stream must be on a valid xml f" +
            "ormat")]
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services87.Wcf.WcfReportService.ImportReportResponse ImportReport(ZenreTix.Services87.Wcf.WcfReportService.ImportReportRequest request);
        
        /// <summary>
        /// Delete the report with the given id
        /// </summary>
        [ZenreTix.Services87.Wcf.WsdlDocumentationAttribute("Delete the report with the given id")]
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services87.Wcf.WcfReportService.DeleteReportResponse DeleteReport(ZenreTix.Services87.Wcf.WcfReportService.DeleteReportRequest request);
        
        /// <summary>
        /// Gets a ReportLabelLayoutEntity object..
        /// </summary>
        [ZenreTix.Services87.Wcf.WsdlDocumentationAttribute("Gets a ReportLabelLayoutEntity object..")]
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services87.Wcf.WcfReportService.GetReportLabelLayoutEntityResponse GetReportLabelLayoutEntity(ZenreTix.Services87.Wcf.WcfReportService.GetReportLabelLayoutEntityRequest request);
    }

    /// <summary>
    /// Declaration of Wcf web services for Report
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName="WcfReportService", Name="Report")]
    internal interface IWcfReportServiceAsync {
        
        /// <summary>
        /// WCF pairs this method with EndCreateDefaultReportEntity by stripping the Begin and End
        /// prefixes. Both methods must keep the CreateDefaultReportEntity stem, or WCF cannot find
        /// the End half when it loads the contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultReportEntity(ZenreTix.Services87.Wcf.WcfReportService.CreateDefaultReportEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The method returns the same response type as the synchronous CreateDefaultReportEntity,
        /// so this async form reads the reply message the public contract describes.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfReportService.CreateDefaultReportEntityResponse EndCreateDefaultReportEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Only the request argument goes into the outgoing message. WCF requires callback and
        /// asyncState to be the last two parameters and does not serialize them.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveReportEntity(ZenreTix.Services87.Wcf.WcfReportService.SaveReportEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Pass the IAsyncResult from BeginSaveReportEntity, not one from another Begin call. This
        /// method needs the result of its own operation to return the matching response.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfReportService.SaveReportEntityResponse EndSaveReportEntity(System.IAsyncResult result);
        
        /// <summary>
        /// The callback fires when the operation completes, possibly on another thread. The
        /// callback should call EndCreateDefaultReportLabelLayoutEntity itself rather than assume
        /// it runs on the caller's thread.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultReportLabelLayoutEntity(ZenreTix.Services87.Wcf.WcfReportService.CreateDefaultReportLabelLayoutEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Calling this method before the operation finishes blocks until it does, which turns the
        /// async pair back into a synchronous wait.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfReportService.CreateDefaultReportLabelLayoutEntityResponse EndCreateDefaultReportLabelLayoutEntity(System.IAsyncResult result);
        
        /// <summary>
        /// asyncState is handed back as the AsyncState of the returned IAsyncResult, so a caller
        /// can attach whatever context the completion callback needs.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveReportLabelLayoutEntity(ZenreTix.Services87.Wcf.WcfReportService.SaveReportLabelLayoutEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Each IAsyncResult from BeginSaveReportLabelLayoutEntity should reach this method once,
        /// so a failed save is observed and the call's resources are released.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfReportService.SaveReportLabelLayoutEntityResponse EndSaveReportLabelLayoutEntity(System.IAsyncResult result);
        
        /// <summary>
        /// The operation name on the wire is DeleteReportLabelLayoutEntity, the same as the
        /// synchronous method's, because AsyncPattern makes WCF drop the Begin prefix.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteReportLabelLayoutEntity(ZenreTix.Services87.Wcf.WcfReportService.DeleteReportLabelLayoutEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// No OperationContract attribute belongs here. WCF reads the operation's settings only
        /// from the Begin method and treats this method as the completion half.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfReportService.DeleteReportLabelLayoutEntityResponse EndDeleteReportLabelLayoutEntity(System.IAsyncResult result);
        
        /// <summary>
        /// This is the async counterpart of GetReportEntity. The request object fills the outgoing
        /// message, and the callback, when one is given, is invoked after the reply arrives.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetReportEntity(ZenreTix.Services87.Wcf.WcfReportService.GetReportEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The method yields the response object. A fault returned by the service is thrown as an
        /// exception here rather than from BeginGetReportEntity.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfReportService.GetReportEntityResponse EndGetReportEntity(System.IAsyncResult result);
        
        /// <summary>
        /// CreateFavorite, DeleteFavorite and UpdateFavorite each get a separate Begin/End pair. A
        /// caller may start several of them, but each IAsyncResult must go back to the End method
        /// with the same stem.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateFavorite(ZenreTix.Services87.Wcf.WcfReportService.CreateFavoriteRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The method returns CreateFavoriteResponse only after the call completes, blocking until
        /// then if the call is still running.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfReportService.CreateFavoriteResponse EndCreateFavorite(System.IAsyncResult result);
        
        /// <summary>
        /// The request is serialized when the call starts, so it must be fully set before this
        /// method is called.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteFavorite(ZenreTix.Services87.Wcf.WcfReportService.DeleteFavoriteRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// A failed delete is thrown as an exception from this method, not from
        /// BeginDeleteFavorite.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfReportService.DeleteFavoriteResponse EndDeleteFavorite(System.IAsyncResult result);
        
        /// <summary>
        /// The pairing with EndUpdateFavorite rests on the shared UpdateFavorite stem, which is
        /// also the operation name on the wire.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginUpdateFavorite(ZenreTix.Services87.Wcf.WcfReportService.UpdateFavoriteRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The return type matches the synchronous UpdateFavorite, so both interfaces read the same
        /// reply message.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfReportService.UpdateFavoriteResponse EndUpdateFavorite(System.IAsyncResult result);
        
        /// <summary>
        /// This method starts GenerateReport without holding the calling thread. The reply is
        /// collected through EndGenerateReport, either from the callback or by a later blocking
        /// call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGenerateReport(ZenreTix.Services87.Wcf.WcfReportService.GenerateReportRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The generated result arrives inside GenerateReportResponse only when this method is
        /// called with the IAsyncResult from BeginGenerateReport.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfReportService.GenerateReportResponse EndGenerateReport(System.IAsyncResult result);
        
        /// <summary>
        /// The import request is serialized into the message when the call starts, so its contents
        /// must be in place before this method is called.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginImportReport(ZenreTix.Services87.Wcf.WcfReportService.ImportReportRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Whether the import succeeded shows here: the method either returns ImportReportResponse
        /// or throws the exception the call failed with.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfReportService.ImportReportResponse EndImportReport(System.IAsyncResult result);
        
        /// <summary>
        /// callback and asyncState are local to the caller and never reach the service. Only the
        /// DeleteReportRequest is sent.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteReport(ZenreTix.Services87.Wcf.WcfReportService.DeleteReportRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Each BeginDeleteReport result should be passed here once, so that the call's resources
        /// are released.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfReportService.DeleteReportResponse EndDeleteReport(System.IAsyncResult result);
        
        /// <summary>
        /// Like every Begin method in this interface, this one returns at once with an IAsyncResult
        /// that tracks the pending call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetReportLabelLayoutEntity(ZenreTix.Services87.Wcf.WcfReportService.GetReportLabelLayoutEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The method returns the same response type as the synchronous GetReportLabelLayoutEntity,
        /// and blocks if the reply has not yet arrived.
        /// </summary>
        ZenreTix.Services87.Wcf.WcfReportService.GetReportLabelLayoutEntityResponse EndGetReportLabelLayoutEntity(System.IAsyncResult result);
    }
}
