/*
 * Declares the "BulkUpdate" service contract twice: as a public synchronous interface with one
 * method per operation, and as an internal client interface that exposes the same operations as
 * Begin/End pairs. Both carry the same namespace, name and configuration name, so they describe
 * the same wire messages, and a client built on the asynchronous form can talk to a service
 * implementing the synchronous one. Each operation takes and returns its own message type from the
 * nested WcfBulkUpdateService namespace. Adding an operation therefore means adding it to both
 * interfaces with matching request and response types.
 */
namespace ZenreTix.Services87.Wcf
{
    using ZenreTix.Services87.Wcf.WcfBulkUpdateService;
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName="WcfBulkUpdateService", Name="BulkUpdate")]
    [WsdlDocumentation("Declaration of Wcf web services for BulkUpdate")]
    public interface IWcfBulkUpdateService
    {
        /// <summary>
        /// Operation names on the wire come from the method names, so renaming a method here
        /// without renaming its Begin/End twin below makes the two contracts differ.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get all available fields for a given tablename/entity")]
        GetAvailableFieldsResponse GetAvailableFields(GetAvailableFieldsRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get all stored fields for a given tablename/entity and context")]
        GetStoredFieldsResponse GetStoredFields(GetStoredFieldsRequest request);

        /// <summary>
        /// The two Execute operations identify the rows to update differently, one by a selection
        /// id and the other by entity ids, and each does so in its own request type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Do the batchupdate on this selection")]
        ExecuteBySelectionIdResponse ExecuteBySelectionId(ExecuteBySelectionIdRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Do the batchupdate on selected")]
        ExecuteByEntityIdsResponse ExecuteByEntityIds(ExecuteByEntityIdsRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get result of the batchupdate job")]
        GetJobResultsFromStorageAsJsonResponse GetJobResultsFromStorageAsJson(GetJobResultsFromStorageAsJsonRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Remove the stored settings of the bulk update for this table from this context")]
        RemoveStoredFieldsResponse RemoveStoredFields(RemoveStoredFieldsRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Remove the stored settings of the bulk update for this table from this context, to get the default settings instead")]
        RemoveStoredFieldsAndGetDefaultFieldsResponse RemoveStoredFieldsAndGetDefaultFields(RemoveStoredFieldsAndGetDefaultFieldsRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get result of the batchupdate job")]
        GetJobResultAsJsonFromBinaryObjectIdResponse GetJobResultAsJsonFromBinaryObjectId(GetJobResultAsJsonFromBinaryObjectIdRequest request);
    }

    #region ServiceHost Client
    /// <summary>
    /// This twin is internal. Its ServiceContract values must stay equal to those on
    /// IWcfBulkUpdateService, or messages built from it no longer match the service contract.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", ConfigurationName="WcfBulkUpdateService", Name="BulkUpdate")]
    interface IWcfBulkUpdateServiceAsync
    {
        /// <summary>
        /// Under AsyncPattern, a Begin and an End with a common suffix form one operation. The End
        /// method has no attribute and returns the same response type as the synchronous method.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetAvailableFields(GetAvailableFieldsRequest request, System.AsyncCallback callback, object asyncState);

        GetAvailableFieldsResponse EndGetAvailableFields(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetStoredFields(GetStoredFieldsRequest request, System.AsyncCallback callback, object asyncState);

        GetStoredFieldsResponse EndGetStoredFields(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginExecuteBySelectionId(ExecuteBySelectionIdRequest request, System.AsyncCallback callback, object asyncState);

        ExecuteBySelectionIdResponse EndExecuteBySelectionId(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginExecuteByEntityIds(ExecuteByEntityIdsRequest request, System.AsyncCallback callback, object asyncState);

        ExecuteByEntityIdsResponse EndExecuteByEntityIds(System.IAsyncResult result);

        /// <summary>
        /// Callers get the job result by passing the IAsyncResult from this Begin to
        /// EndGetJobResultsFromStorageAsJson, which waits if the call has not finished and rethrows
        /// any fault.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetJobResultsFromStorageAsJson(GetJobResultsFromStorageAsJsonRequest request, System.AsyncCallback callback, object asyncState);

        GetJobResultsFromStorageAsJsonResponse EndGetJobResultsFromStorageAsJson(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginRemoveStoredFields(RemoveStoredFieldsRequest request, System.AsyncCallback callback, object asyncState);

        RemoveStoredFieldsResponse EndRemoveStoredFields(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginRemoveStoredFieldsAndGetDefaultFields(RemoveStoredFieldsAndGetDefaultFieldsRequest request, System.AsyncCallback callback, object asyncState);

        RemoveStoredFieldsAndGetDefaultFieldsResponse EndRemoveStoredFieldsAndGetDefaultFields(System.IAsyncResult result);

        /// <summary>
        /// This last pair mirrors GetJobResultAsJsonFromBinaryObjectId. Every operation of the
        /// public interface has exactly one pair here, eight in all.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true)]
        System.IAsyncResult BeginGetJobResultAsJsonFromBinaryObjectId(GetJobResultAsJsonFromBinaryObjectIdRequest request, System.AsyncCallback callback, object asyncState);

        GetJobResultAsJsonFromBinaryObjectIdResponse EndGetJobResultAsJsonFromBinaryObjectId(System.IAsyncResult result);
    }
    #endregion
}
