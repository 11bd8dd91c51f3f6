/*
 * Declares the Import service contract in synchronous and Begin/End forms. The two interfaces
 * share Namespace, ConfigurationName and Name, so they are one wire contract. According to the
 * documentation strings, a caller builds import rows, either as empty rows through
 * CreateDefaultImportLine or as rows with column definitions from an ERP system through
 * CreateErpImportData. It then checks them with PreviewImport and stores them with SaveImport.
 */
namespace ZenreTix.Services83.Wcf
{
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", ConfigurationName="WcfImportService", Name="Import")]
    [WsdlDocumentation("Declaration of Wcf web services for Import")]
    public interface IWcfImportService
    {
        
        /// <summary>
        /// Preview and save are separate operations with separate request types. Per their text,
        /// only SaveImport performs the import.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Preview the import")]
        ZenreTix.Services83.Wcf.WcfImportService.PreviewImportResponse PreviewImport(ZenreTix.Services83.Wcf.WcfImportService.PreviewImportRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Do the actual import")]
        ZenreTix.Services83.Wcf.WcfImportService.SaveImportResponse SaveImport(ZenreTix.Services83.Wcf.WcfImportService.SaveImportRequest request);
        
        /// <summary>
        /// By its text, the new row is empty and sized by a value count carried in the request.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Create a new empty import row with x count of values")]
        ZenreTix.Services83.Wcf.WcfImportService.CreateDefaultImportLineResponse CreateDefaultImportLine(ZenreTix.Services83.Wcf.WcfImportService.CreateDefaultImportLineRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Populates the ImportLines and columnDefs basedfrom erp system")]
        ZenreTix.Services83.Wcf.WcfImportService.CreateErpImportDataResponse CreateErpImportData(ZenreTix.Services83.Wcf.WcfImportService.CreateErpImportDataRequest request);
    }
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", ConfigurationName="WcfImportService", Name="Import")]
    internal interface IWcfImportServiceAsync
    {
        
        /// <summary>
        /// Each Begin method here has AsyncPattern=true and is paired by name with the End method
        /// that follows it. Pass each End method only the IAsyncResult from its own Begin call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginPreviewImport(ZenreTix.Services83.Wcf.WcfImportService.PreviewImportRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfImportService.PreviewImportResponse EndPreviewImport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveImport(ZenreTix.Services83.Wcf.WcfImportService.SaveImportRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfImportService.SaveImportResponse EndSaveImport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultImportLine(ZenreTix.Services83.Wcf.WcfImportService.CreateDefaultImportLineRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfImportService.CreateDefaultImportLineResponse EndCreateDefaultImportLine(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateErpImportData(ZenreTix.Services83.Wcf.WcfImportService.CreateErpImportDataRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services83.Wcf.WcfImportService.CreateErpImportDataResponse EndCreateErpImportData(System.IAsyncResult result);
    }
}
