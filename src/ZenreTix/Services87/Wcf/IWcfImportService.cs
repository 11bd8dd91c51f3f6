/*
 * Declares the Import WCF contract in a public synchronous form and an internal Begin/End
 * asynchronous form, both with matching contract attributes, so either one reaches the same four
 * operations. Going by their descriptions, PreviewImport and SaveImport preview and perform an
 * import, while CreateDefaultImportLine and CreateErpImportData build import lines and column
 * data. The contract itself imposes no order on these calls.
 */
using ZenreTix.Services87.Wcf;
using System;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf {
    [ServiceContractAttribute(ConfigurationName="WcfImportService", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Name="Import")]
    [WsdlDocumentation("Declaration of Wcf web services for Import")]
    public interface IWcfImportService {
        
        /// <summary>
        /// Preview and save are separate operations with separate request types. Nothing here
        /// carries a preview's result into SaveImport, so whatever SaveImport needs has to be in
        /// its own request.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentation("Preview the import")]
        ZenreTix.Services87.Wcf.WcfImportService.PreviewImportResponse PreviewImport(ZenreTix.Services87.Wcf.WcfImportService.PreviewImportRequest request);
        
        [OperationContractAttribute]
        [WsdlDocumentation("Do the actual import")]
        ZenreTix.Services87.Wcf.WcfImportService.SaveImportResponse SaveImport(ZenreTix.Services87.Wcf.WcfImportService.SaveImportRequest request);
        
        [OperationContractAttribute]
        [WsdlDocumentation("Create a new empty import row with x count of values")]
        ZenreTix.Services87.Wcf.WcfImportService.CreateDefaultImportLineResponse CreateDefaultImportLine(ZenreTix.Services87.Wcf.WcfImportService.CreateDefaultImportLineRequest request);
        
        [OperationContractAttribute]
        [WsdlDocumentation("Populates the ImportLines and columnDefs basedfrom erp system")]
        ZenreTix.Services87.Wcf.WcfImportService.CreateErpImportDataResponse CreateErpImportData(ZenreTix.Services87.Wcf.WcfImportService.CreateErpImportDataRequest request);
    }
    
    /// <summary>
    /// Keep these attribute values equal to those on IWcfImportService. Each Begin name minus
    /// "Begin" must also match a synchronous operation name for the pair to map onto that
    /// operation.
    /// </summary>
    [ServiceContractAttribute(ConfigurationName="WcfImportService", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Name="Import")]
    internal interface IWcfImportServiceAsync {
        
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginPreviewImport(ZenreTix.Services87.Wcf.WcfImportService.PreviewImportRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfImportService.PreviewImportResponse EndPreviewImport(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveImport(ZenreTix.Services87.Wcf.WcfImportService.SaveImportRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfImportService.SaveImportResponse EndSaveImport(System.IAsyncResult result);
        
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultImportLine(ZenreTix.Services87.Wcf.WcfImportService.CreateDefaultImportLineRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfImportService.CreateDefaultImportLineResponse EndCreateDefaultImportLine(System.IAsyncResult result);
        
        /// <summary>
        /// As with the other pairs, a failure in CreateErpImportData is reported when
        /// EndCreateErpImportData is called.
        /// </summary>
        [OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateErpImportData(ZenreTix.Services87.Wcf.WcfImportService.CreateErpImportDataRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services87.Wcf.WcfImportService.CreateErpImportDataResponse EndCreateErpImportData(System.IAsyncResult result);
    }
}
