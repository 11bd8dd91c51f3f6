/*
 * Declares the BulkUpdate WCF contract twice: a public synchronous interface with eight
 * request/response operations and an internal asynchronous twin exposing the same operations as
 * Begin/End pairs. Both carry the same Name, Namespace and ConfigurationName, so they describe one
 * wire contract and a client can choose blocking or callback-based calls without any change on the
 * service side. Request and response message types all come from WcfBulkUpdateService; if an
 * operation changes on one interface but not the other, the two stop describing the same contract.
 */
namespace ZenreTix.Services86.Wcf
{
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using SoEnterpriseServices = ZenreTix.Services86;
    
    
    /// <summary>
    /// Declaration of Wcf web services for BulkUpdate
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="BulkUpdate", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName="WcfBulkUpdateService")]
    [WsdlDocumentationAttribute("Declaration of Wcf web services for BulkUpdate")]
    public interface IWcfBulkUpdateService
    {
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get all available fields for a given tablename/entity")]
        WcfBulkUpdateService.GetAvailableFieldsResponse GetAvailableFields(WcfBulkUpdateService.GetAvailableFieldsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get all stored fields for a given tablename/entity and context")]
        WcfBulkUpdateService.GetStoredFieldsResponse GetStoredFields(WcfBulkUpdateService.GetStoredFieldsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Do the batchupdate on this selection")]
        WcfBulkUpdateService.ExecuteBySelectionIdResponse ExecuteBySelectionId(WcfBulkUpdateService.ExecuteBySelectionIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Do the batchupdate on selected")]
        WcfBulkUpdateService.ExecuteByEntityIdsResponse ExecuteByEntityIds(WcfBulkUpdateService.ExecuteByEntityIdsRequest request);
        
        /// <summary>
        /// Shares its documentation text with GetJobResultAsJsonFromBinaryObjectId further down;
        /// the two differ only in their request and response message types, so the published
        /// description alone does not tell them apart.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get result of the batchupdate job")]
        WcfBulkUpdateService.GetJobResultsFromStorageAsJsonResponse GetJobResultsFromStorageAsJson(WcfBulkUpdateService.GetJobResultsFromStorageAsJsonRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Remove the stored settings of the bulk update for this table from this context")]
        WcfBulkUpdateService.RemoveStoredFieldsResponse RemoveStoredFields(WcfBulkUpdateService.RemoveStoredFieldsRequest request);
        
        /// <summary>
        /// A separate operation from RemoveStoredFields above with its own response type, so a
        /// client that wants the defaults after removal can get them in one round trip instead of
        /// two.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Remove the stored settings of the bulk update for this table from this context, to get the default settings instead")]
        WcfBulkUpdateService.RemoveStoredFieldsAndGetDefaultFieldsResponse RemoveStoredFieldsAndGetDefaultFields(WcfBulkUpdateService.RemoveStoredFieldsAndGetDefaultFieldsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get result of the batchupdate job")]
        WcfBulkUpdateService.GetJobResultAsJsonFromBinaryObjectIdResponse GetJobResultAsJsonFromBinaryObjectId(WcfBulkUpdateService.GetJobResultAsJsonFromBinaryObjectIdRequest request);
    }

    /// <summary>
    /// Internal asynchronous twin of IWcfBulkUpdateService, usable only inside this assembly;
    /// because the contract attributes match, WCF maps each Begin/End pair onto the synchronous
    /// operation whose name is the Begin name without its prefix.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="BulkUpdate", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName="WcfBulkUpdateService")]
    internal interface IWcfBulkUpdateServiceAsync
    {
        /// <summary>
        /// AsyncPattern=true makes WCF drop the Begin prefix and pair this method with
        /// EndGetAvailableFields; loading the contract fails if that End method is missing or its
        /// name no longer matches.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAvailableFields(WcfBulkUpdateService.GetAvailableFieldsRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Must receive the IAsyncResult returned by BeginGetAvailableFields; it blocks until that
        /// call finishes and rethrows any error from it, so exceptions surface here rather than in
        /// the Begin call.
        /// </summary>
        WcfBulkUpdateService.GetAvailableFieldsResponse EndGetAvailableFields(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetStoredFields(WcfBulkUpdateService.GetStoredFieldsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfBulkUpdateService.GetStoredFieldsResponse EndGetStoredFields(System.IAsyncResult result);
        
        /// <summary>
        /// The callback fires once the call completes, and asyncState is returned unchanged through
        /// IAsyncResult.AsyncState, which lets one callback serve several outstanding executions.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginExecuteBySelectionId(WcfBulkUpdateService.ExecuteBySelectionIdRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfBulkUpdateService.ExecuteBySelectionIdResponse EndExecuteBySelectionId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginExecuteByEntityIds(WcfBulkUpdateService.ExecuteByEntityIdsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfBulkUpdateService.ExecuteByEntityIdsResponse EndExecuteByEntityIds(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetJobResultsFromStorageAsJson(WcfBulkUpdateService.GetJobResultsFromStorageAsJsonRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfBulkUpdateService.GetJobResultsFromStorageAsJsonResponse EndGetJobResultsFromStorageAsJson(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRemoveStoredFields(WcfBulkUpdateService.RemoveStoredFieldsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfBulkUpdateService.RemoveStoredFieldsResponse EndRemoveStoredFields(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRemoveStoredFieldsAndGetDefaultFields(WcfBulkUpdateService.RemoveStoredFieldsAndGetDefaultFieldsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfBulkUpdateService.RemoveStoredFieldsAndGetDefaultFieldsResponse EndRemoveStoredFieldsAndGetDefaultFields(System.IAsyncResult result);
        
        /// <summary>
        /// Uses the same request type as the synchronous GetJobResultAsJsonFromBinaryObjectId, so
        /// both interfaces send an identical message for this operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetJobResultAsJsonFromBinaryObjectId(WcfBulkUpdateService.GetJobResultAsJsonFromBinaryObjectIdRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfBulkUpdateService.GetJobResultAsJsonFromBinaryObjectIdResponse EndGetJobResultAsJsonFromBinaryObjectId(System.IAsyncResult result);
    }
}
