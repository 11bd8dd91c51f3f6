/*
 * Declares the Import WCF service contract as a public synchronous interface and an internal
 * Begin/End interface. The two share one contract name, namespace and configuration name, so both
 * describe the same four operations on the wire. Each synchronous method and its Begin/End pair
 * use the same request and response types. PreviewImport maps to BeginPreviewImport and
 * EndPreviewImport, and the same holds for SaveImport, CreateDefaultImportLine and
 * CreateErpImportData.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services85.Wcf;

namespace ZenreTix.Services85.Wcf {
    [System.ServiceModel.ServiceContractAttribute(Name="Import", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName="WcfImportService")]
    [WsdlDocumentation("Declaration of Wcf web services for Import")]
    public interface IWcfImportService {
        /// <summary>
        /// PreviewImport and SaveImport are separate request-reply operations with their own
        /// request types. The contract itself does not tie one call to the other, and each is its
        /// own message exchange.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Preview the import")]
        WcfImportService.PreviewImportResponse PreviewImport(WcfImportService.PreviewImportRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Do the actual import")]
        WcfImportService.SaveImportResponse SaveImport(WcfImportService.SaveImportRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Create a new empty import row with x count of values")]
        WcfImportService.CreateDefaultImportLineResponse CreateDefaultImportLine(WcfImportService.CreateDefaultImportLineRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Populates the ImportLines and columnDefs basedfrom erp system")]
        WcfImportService.CreateErpImportDataResponse CreateErpImportData(WcfImportService.CreateErpImportDataRequest request);
    }

    [System.ServiceModel.ServiceContractAttribute(Name="Import", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName="WcfImportService")]
    internal interface IWcfImportServiceAsync {
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginPreviewImport(WcfImportService.PreviewImportRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfImportService.PreviewImportResponse EndPreviewImport(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveImport(WcfImportService.SaveImportRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// EndSaveImport must receive the IAsyncResult from BeginSaveImport, and any fault raised
        /// during the call is thrown from EndSaveImport rather than from the callback.
        /// </summary>
        WcfImportService.SaveImportResponse EndSaveImport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultImportLine(WcfImportService.CreateDefaultImportLineRequest request, System.AsyncCallback callback, object asyncState);

        WcfImportService.CreateDefaultImportLineResponse EndCreateDefaultImportLine(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateErpImportData(WcfImportService.CreateErpImportDataRequest request, System.AsyncCallback callback, object asyncState);

        WcfImportService.CreateErpImportDataResponse EndCreateErpImportData(System.IAsyncResult result);
    }
}
