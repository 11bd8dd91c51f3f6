/*
 * Declares the report service contract in two forms over the same wire contract: a synchronous
 * interface and an internal Begin/End interface for the same operations. In the synchronous form,
 * each method takes one request message and returns one response message. Callers build a request
 * from credentials, time zone and any body fields, call the operation, and read the result from
 * the response's Response field where the response has one. New entities follow a fixed order:
 * fetch a default entity, fill it in, then save it and keep the entity the save returns.
 */
namespace ZenreTix.Services83.Wcf
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Net.Http;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Same namespace, configuration name and service name as the async contract, so both proxies
    /// resolve to one endpoint.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", ConfigurationName="WcfReportService", Name="Report")]
    [WsdlDocumentationAttribute("Declaration of Wcf web services for Report")]
    public interface IWcfReportService
    {
        /// <summary>
        /// Defaults are filled in on the server, so a new report should start from this result
        /// before it is saved.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Loading default values into a new ReportEntity.  NetServer calculates default valu" +
                "es (e.g. Country) on the entity, which is required when creating/storing a new " +
                "instance.")]
        ZenreTix.Services83.Wcf.WcfReportService.CreateDefaultReportEntityResponse CreateDefaultReportEntity(ZenreTix.Services83.Wcf.WcfReportService.CreateDefaultReportEntityRequest request);

        /// <summary>
        /// An empty id creates a new report; a set id updates the existing one.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Updates the existing ReportEntity or creates a new ReportEntity if the id paramete" +
                "r is empty.")]
        ZenreTix.Services83.Wcf.WcfReportService.SaveReportEntityResponse SaveReportEntity(ZenreTix.Services83.Wcf.WcfReportService.SaveReportEntityRequest request);

        /// <summary>
        /// Label layouts use the same create-then-save order as reports. The request carries only
        /// the base credentials and time zone, and the returned layout is stored only once it goes
        /// through SaveReportLabelLayoutEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Loading default values into a new ReportLabelLayoutEntity.  NetServer calculates d" +
                "efault values (e.g. Country) on the entity, which is required when creating/sto" +
                "ring a new instance.")]
        ZenreTix.Services83.Wcf.WcfReportService.CreateDefaultReportLabelLayoutEntityResponse CreateDefaultReportLabelLayoutEntity(ZenreTix.Services83.Wcf.WcfReportService.CreateDefaultReportLabelLayoutEntityRequest request);

        /// <summary>
        /// Follows the same empty-id rule as the report save: empty creates, set updates.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Updates the existing ReportLabelLayoutEntity or creates a new ReportLabelLayoutEnt" +
                "ity if the id parameter is empty.")]
        ZenreTix.Services83.Wcf.WcfReportService.SaveReportLabelLayoutEntityResponse SaveReportLabelLayoutEntity(ZenreTix.Services83.Wcf.WcfReportService.SaveReportLabelLayoutEntityRequest request);

        /// <summary>
        /// The response has no body member, so unlike DeleteReport there is no result value to
        /// check. The caller only sees the call complete or fail.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Deletes the ReportLabelLayoutEntity")]
        ZenreTix.Services83.Wcf.WcfReportService.DeleteReportLabelLayoutEntityResponse DeleteReportLabelLayoutEntity(ZenreTix.Services83.Wcf.WcfReportService.DeleteReportLabelLayoutEntityRequest request);

        /// <summary>
        /// Reads a report by its int ReportEntityId. The returned ReportEntity is the same type
        /// that SaveReportEntity, CreateFavorite and UpdateFavorite carry, so it can be edited and
        /// passed back to a save or an update.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Gets a ReportEntity object..")]
        ZenreTix.Services83.Wcf.WcfReportService.GetReportEntityResponse GetReportEntity(ZenreTix.Services83.Wcf.WcfReportService.GetReportEntityRequest request);

        /// <summary>
        /// The sourceId on the request names the report the favourite is based on.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Creates the report as favorite. The sourceId is the key to the report that the fa" +
                "vorite is based on.")]
        ZenreTix.Services83.Wcf.WcfReportService.CreateFavoriteResponse CreateFavorite(ZenreTix.Services83.Wcf.WcfReportService.CreateFavoriteRequest request);

        /// <summary>
        /// Returns an empty response body, unlike DeleteReport, which answers with a bool.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Deletes the report favorite.")]
        ZenreTix.Services83.Wcf.WcfReportService.DeleteFavoriteResponse DeleteFavorite(ZenreTix.Services83.Wcf.WcfReportService.DeleteFavoriteRequest request);

        /// <summary>
        /// Takes and returns a ReportEntity, so a favourite made by CreateFavorite can be changed
        /// on its returned entity and sent here. The entity in the response is the copy to keep
        /// afterwards.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Updates the favorite.")]
        ZenreTix.Services83.Wcf.WcfReportService.UpdateFavoriteResponse UpdateFavorite(ZenreTix.Services83.Wcf.WcfReportService.UpdateFavoriteRequest request);

        /// <summary>
        /// The output is PDF only; this contract offers no other format.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Generates the report in PDF format")]
        ZenreTix.Services83.Wcf.WcfReportService.GenerateReportResponse GenerateReport(ZenreTix.Services83.Wcf.WcfReportService.GenerateReportRequest request);

        /// <summary>
        /// The input stream must hold valid XML, or the import cannot create a report.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Takes the input stream and create a report. This stream must be on a valid xml fo" +
                "rmat")]
        ZenreTix.Services83.Wcf.WcfReportService.ImportReportResponse ImportReport(ZenreTix.Services83.Wcf.WcfReportService.ImportReportRequest request);

        /// <summary>
        /// Keyed by an int ReportId and answered with a bool. Of the three deletes in this
        /// contract, this is the only one whose response carries a value.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Delete the report with the given id")]
        ZenreTix.Services83.Wcf.WcfReportService.DeleteReportResponse DeleteReport(ZenreTix.Services83.Wcf.WcfReportService.DeleteReportRequest request);

        /// <summary>
        /// Read counterpart of SaveReportLabelLayoutEntity, keyed by the same int layout id that
        /// DeleteReportLabelLayoutEntity takes. It returns the same ReportLabelLayoutEntity type
        /// that the layout default and save operations carry.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Gets a ReportLabelLayoutEntity object..")]
        ZenreTix.Services83.Wcf.WcfReportService.GetReportLabelLayoutEntityResponse GetReportLabelLayoutEntity(ZenreTix.Services83.Wcf.WcfReportService.GetReportLabelLayoutEntityRequest request);
    }

    /// <summary>
    /// Internal begin/end twin of the report contract; every operation above has one pair here.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", ConfigurationName="WcfReportService", Name="Report")]
    internal interface IWcfReportServiceAsync
    {
        /// <summary>
        /// Begin and End pair by name under AsyncPattern; renaming one half breaks the pairing.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultReportEntity(ZenreTix.Services83.Wcf.WcfReportService.CreateDefaultReportEntityRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// End takes the IAsyncResult returned by the matching Begin call and yields the same
        /// response type as the synchronous method. Either interface can therefore be used against
        /// one endpoint without changing the message classes.
        /// </summary>
        ZenreTix.Services83.Wcf.WcfReportService.CreateDefaultReportEntityResponse EndCreateDefaultReportEntity(System.IAsyncResult result);

        /// <summary>
        /// The asyncState argument comes back as the IAsyncResult's AsyncState. This lets the
        /// callback tell which save it is finishing when several are in flight.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveReportEntity(ZenreTix.Services83.Wcf.WcfReportService.SaveReportEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfReportService.SaveReportEntityResponse EndSaveReportEntity(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultReportLabelLayoutEntity(ZenreTix.Services83.Wcf.WcfReportService.CreateDefaultReportLabelLayoutEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfReportService.CreateDefaultReportLabelLayoutEntityResponse EndCreateDefaultReportLabelLayoutEntity(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveReportLabelLayoutEntity(ZenreTix.Services83.Wcf.WcfReportService.SaveReportLabelLayoutEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfReportService.SaveReportLabelLayoutEntityResponse EndSaveReportLabelLayoutEntity(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteReportLabelLayoutEntity(ZenreTix.Services83.Wcf.WcfReportService.DeleteReportLabelLayoutEntityRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Even though this response is empty, the End call is still needed to complete the
        /// operation and to surface any error from it.
        /// </summary>
        ZenreTix.Services83.Wcf.WcfReportService.DeleteReportLabelLayoutEntityResponse EndDeleteReportLabelLayoutEntity(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetReportEntity(ZenreTix.Services83.Wcf.WcfReportService.GetReportEntityRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfReportService.GetReportEntityResponse EndGetReportEntity(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateFavorite(ZenreTix.Services83.Wcf.WcfReportService.CreateFavoriteRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfReportService.CreateFavoriteResponse EndCreateFavorite(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteFavorite(ZenreTix.Services83.Wcf.WcfReportService.DeleteFavoriteRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfReportService.DeleteFavoriteResponse EndDeleteFavorite(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginUpdateFavorite(ZenreTix.Services83.Wcf.WcfReportService.UpdateFavoriteRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfReportService.UpdateFavoriteResponse EndUpdateFavorite(System.IAsyncResult result);

        /// <summary>
        /// Lets the caller start generation and later collect the result string through
        /// EndGenerateReport, instead of blocking on GenerateReport.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGenerateReport(ZenreTix.Services83.Wcf.WcfReportService.GenerateReportRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services83.Wcf.WcfReportService.GenerateReportResponse EndGenerateReport(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginImportReport(ZenreTix.Services83.Wcf.WcfReportService.ImportReportRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Yields a response whose Response is a plain int, not the imported entity. The full
        /// report has to be read by a separate call if its data is needed.
        /// </summary>
        ZenreTix.Services83.Wcf.WcfReportService.ImportReportResponse EndImportReport(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteReport(ZenreTix.Services83.Wcf.WcfReportService.DeleteReportRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// The bool outcome of the delete becomes available only here, so on the async path this
        /// call is the only way to read it.
        /// </summary>
        ZenreTix.Services83.Wcf.WcfReportService.DeleteReportResponse EndDeleteReport(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetReportLabelLayoutEntity(ZenreTix.Services83.Wcf.WcfReportService.GetReportLabelLayoutEntityRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Completes the layout read. Like every End method here, it is called once per Begin, with
        /// the IAsyncResult that Begin returned.
        /// </summary>
        ZenreTix.Services83.Wcf.WcfReportService.GetReportLabelLayoutEntityResponse EndGetReportLabelLayoutEntity(System.IAsyncResult result);
    }
}
