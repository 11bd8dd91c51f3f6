/*
 * Declares the Import web service contract in a synchronous form and in an internal Begin/End
 * form. The two share Namespace, Name and ConfigurationName, so both describe the same operations
 * on the wire. The operations create an empty import line, fill import lines and column
 * definitions from an ERP source, preview an import and then save it.
 */
using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf
{
    // <summary>
    // Declaration of Wcf web services for Import
    // </summary>
    [ServiceContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Name = "Import", ConfigurationName = "WcfImportService")]
    [WsdlDocumentation("Declaration of Wcf web services for Import")]
    public interface IWcfImportService
    {
        /// <summary>
        /// The documentation pairs PreviewImport, which shows the result, with SaveImport, which
        /// performs the import. The contract itself does not force the preview to come first.
        /// </summary>
        [OperationContractAttribute]
        [WsdlDocumentation("Preview the import")]
        WcfImportService.PreviewImportResponse PreviewImport(WcfImportService.PreviewImportRequest request);

        [OperationContractAttribute]
        [WsdlDocumentation("Do the actual import")]
        WcfImportService.SaveImportResponse SaveImport(WcfImportService.SaveImportRequest request);

        [OperationContractAttribute]
        [WsdlDocumentation("Create a new empty import row with x count of values")]
        WcfImportService.CreateDefaultImportLineResponse CreateDefaultImportLine(WcfImportService.CreateDefaultImportLineRequest request);

        [OperationContractAttribute]
        [WsdlDocumentation("Populates the ImportLines and columnDefs basedfrom erp system")]
        WcfImportService.CreateErpImportDataResponse CreateErpImportData(WcfImportService.CreateErpImportDataRequest request);
    }

    // <summary>
    // Declaration of Wcf web services for Import
    // </summary>
    [ServiceContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Name = "Import", ConfigurationName = "WcfImportService")]
    internal interface IWcfImportServiceAsync
    {
        /// <summary>
        /// Each Begin here returns at once. The matching End, called with the IAsyncResult that
        /// Begin returned, yields the same response type as the synchronous method of the same name
        /// without the prefix.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginPreviewImport(WcfImportService.PreviewImportRequest request, System.AsyncCallback callback, object asyncState);
        WcfImportService.PreviewImportResponse EndPreviewImport(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginSaveImport(WcfImportService.SaveImportRequest request, System.AsyncCallback callback, object asyncState);
        WcfImportService.SaveImportResponse EndSaveImport(System.IAsyncResult result);

        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginCreateDefaultImportLine(WcfImportService.CreateDefaultImportLineRequest request, System.AsyncCallback callback, object asyncState);
        WcfImportService.CreateDefaultImportLineResponse EndCreateDefaultImportLine(System.IAsyncResult result);

        /// <summary>
        /// WCF pairs BeginCreateErpImportData with EndCreateErpImportData by name, so the two must
        /// be renamed together. The operation name they map to must also stay equal to
        /// CreateErpImportData on the synchronous interface.
        /// </summary>
        [OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginCreateErpImportData(WcfImportService.CreateErpImportDataRequest request, System.AsyncCallback callback, object asyncState);
        WcfImportService.CreateErpImportDataResponse EndCreateErpImportData(System.IAsyncResult result);
    }
}
