/*
 * Declares the Import web service contract as a public synchronous interface and an internal
 * Begin/End interface. Both share the same Name, Namespace and ConfigurationName, so they describe
 * one contract, and each Begin/End pair maps onto the synchronous operation of the same name. The
 * operations build import lines and data, preview an import and save it, each taking a request
 * object nested in WcfImportService and returning its matching response.
 */
namespace ZenreTix.Services88.Wcf {
    using System;
    using System.Xml.Serialization;

    [System.ServiceModel.ServiceContractAttribute(Name="Import", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfImportService")]
    [WsdlDocumentation("Declaration of Wcf web services for Import")]
    public interface IWcfImportService {
        
        /// <summary>
        /// By the descriptions, PreviewImport does not perform the import and SaveImport does, so
        /// calling only PreviewImport is meant to leave the data unchanged.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Preview the import")]
        WcfImportService.PreviewImportResponse PreviewImport(WcfImportService.PreviewImportRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Do the actual import")]
        WcfImportService.SaveImportResponse SaveImport(WcfImportService.SaveImportRequest request);
        
        /// <summary>
        /// CreateDefaultImportLine and CreateErpImportData are described as producing line and
        /// column data to fill in, separate from previewing or saving it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Create a new empty import row with x count of values")]
        WcfImportService.CreateDefaultImportLineResponse CreateDefaultImportLine(WcfImportService.CreateDefaultImportLineRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Populates the ImportLines and columnDefs basedfrom erp system")]
        WcfImportService.CreateErpImportDataResponse CreateErpImportData(WcfImportService.CreateErpImportDataRequest request);
    }

    /// <summary>
    /// The asynchronous twin keeps the synchronous contract's Name, Namespace and
    /// ConfigurationName. Each Begin method returns once the call is started, and its End partner
    /// returns the response or throws the call's error.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="Import", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfImportService")]
    internal interface IWcfImportServiceAsync {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginPreviewImport(WcfImportService.PreviewImportRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfImportService.PreviewImportResponse EndPreviewImport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveImport(WcfImportService.SaveImportRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfImportService.SaveImportResponse EndSaveImport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultImportLine(WcfImportService.CreateDefaultImportLineRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfImportService.CreateDefaultImportLineResponse EndCreateDefaultImportLine(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateErpImportData(WcfImportService.CreateErpImportDataRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfImportService.CreateErpImportDataResponse EndCreateErpImportData(System.IAsyncResult result);
    }
}
