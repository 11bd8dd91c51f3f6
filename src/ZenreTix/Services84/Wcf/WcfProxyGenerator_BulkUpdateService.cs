/*
 * Declares the bulk-update contract twice: as public synchronous methods and as an internal
 * Begin/End view. Both carry the same Name, Namespace and ConfigurationName, so they describe one
 * wire contract and either can be used against the same endpoint. Every synchronous operation has
 * a Begin/End pair with identical request and response types. By the documentation texts, a caller
 * reads available or stored fields, runs an update by selection or by entity ids, then fetches the
 * job result as JSON, and can clear stored field settings for a table and context.
 */
using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Linq;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services84.Wcf
{
    /// <summary>
    /// Any change here to Name, Namespace, ConfigurationName or an operation's name and types must
    /// also be made in IWcfBulkUpdateServiceAsync. Otherwise the two views stop describing the same
    /// service contract.
    /// </summary>
    [ServiceContract(Name = "BulkUpdate", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", ConfigurationName = "WcfBulkUpdateService")]
    [WsdlDocumentation("Declaration of Wcf web services for BulkUpdate")]
    public interface IWcfBulkUpdateService
    {
        [OperationContract]
        [WsdlDocumentation("Get all available fields for a given tablename/entity")]
        WcfBulkUpdateService.GetAvailableFieldsResponse GetAvailableFields(WcfBulkUpdateService.GetAvailableFieldsRequest request);

        [OperationContract]
        [WsdlDocumentation("Get all stored fields for a given tablename/entity and context")]
        WcfBulkUpdateService.GetStoredFieldsResponse GetStoredFields(WcfBulkUpdateService.GetStoredFieldsRequest request);

        /// <summary>
        /// ExecuteBySelectionId and ExecuteByEntityIds start the same kind of update over two ways
        /// of naming the rows: a selection id or an explicit set of entity ids in the request.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Do the batchupdate on this selection")]
        WcfBulkUpdateService.ExecuteBySelectionIdResponse ExecuteBySelectionId(WcfBulkUpdateService.ExecuteBySelectionIdRequest request);

        [OperationContract]
        [WsdlDocumentation("Do the batchupdate on selected")]
        WcfBulkUpdateService.ExecuteByEntityIdsResponse ExecuteByEntityIds(WcfBulkUpdateService.ExecuteByEntityIdsRequest request);

        /// <summary>
        /// GetJobResultsFromStorageAsJson and GetJobResultAsJsonFromBinaryObjectId share one
        /// documentation text. They differ in the key their requests carry to locate the result,
        /// and both hand the result back as JSON.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Get result of the batchupdate job")]
        WcfBulkUpdateService.GetJobResultsFromStorageAsJsonResponse GetJobResultsFromStorageAsJson(WcfBulkUpdateService.GetJobResultsFromStorageAsJsonRequest request);

        [OperationContract]
        [WsdlDocumentation("Remove the stored settings of the bulk update for this table from this context")]
        WcfBulkUpdateService.RemoveStoredFieldsResponse RemoveStoredFields(WcfBulkUpdateService.RemoveStoredFieldsRequest request);

        /// <summary>
        /// Unlike RemoveStoredFields, this operation also returns the default fields in the same
        /// reply after clearing the stored settings.
        /// </summary>
        [OperationContract]
        [WsdlDocumentation("Remove the stored settings of the bulk update for this table from this context, to get the default settings instead")]
        WcfBulkUpdateService.RemoveStoredFieldsAndGetDefaultFieldsResponse RemoveStoredFieldsAndGetDefaultFields(WcfBulkUpdateService.RemoveStoredFieldsAndGetDefaultFieldsRequest request);

        [OperationContract]
        [WsdlDocumentation("Get result of the batchupdate job")]
        WcfBulkUpdateService.GetJobResultAsJsonFromBinaryObjectIdResponse GetJobResultAsJsonFromBinaryObjectId(WcfBulkUpdateService.GetJobResultAsJsonFromBinaryObjectIdRequest request);
    }

    /// <summary>
    /// Internal Begin/End view of the same contract. Each operation takes its name from its Begin
    /// method with the prefix dropped, so it lines up with the synchronous method of that name
    /// above.
    /// </summary>
    [ServiceContract(Name = "BulkUpdate", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", ConfigurationName = "WcfBulkUpdateService")]
    internal interface IWcfBulkUpdateServiceAsync
    {
        /// <summary>
        /// Start the call here and finish it with EndGetAvailableFields, passing the IAsyncResult
        /// this returns. The End call returns the response or raises the fault from the call.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetAvailableFields(WcfBulkUpdateService.GetAvailableFieldsRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// There is no OperationContract on End methods. WCF finds each one from its Begin method
        /// by name, so the two must always be renamed together.
        /// </summary>
        WcfBulkUpdateService.GetAvailableFieldsResponse EndGetAvailableFields(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetStoredFields(WcfBulkUpdateService.GetStoredFieldsRequest request, System.AsyncCallback callback, object asyncState);

        WcfBulkUpdateService.GetStoredFieldsResponse EndGetStoredFields(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginExecuteBySelectionId(WcfBulkUpdateService.ExecuteBySelectionIdRequest request, System.AsyncCallback callback, object asyncState);

        WcfBulkUpdateService.ExecuteBySelectionIdResponse EndExecuteBySelectionId(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginExecuteByEntityIds(WcfBulkUpdateService.ExecuteByEntityIdsRequest request, System.AsyncCallback callback, object asyncState);

        WcfBulkUpdateService.ExecuteByEntityIdsResponse EndExecuteByEntityIds(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetJobResultsFromStorageAsJson(WcfBulkUpdateService.GetJobResultsFromStorageAsJsonRequest request, System.AsyncCallback callback, object asyncState);

        WcfBulkUpdateService.GetJobResultsFromStorageAsJsonResponse EndGetJobResultsFromStorageAsJson(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginRemoveStoredFields(WcfBulkUpdateService.RemoveStoredFieldsRequest request, System.AsyncCallback callback, object asyncState);

        WcfBulkUpdateService.RemoveStoredFieldsResponse EndRemoveStoredFields(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginRemoveStoredFieldsAndGetDefaultFields(WcfBulkUpdateService.RemoveStoredFieldsAndGetDefaultFieldsRequest request, System.AsyncCallback callback, object asyncState);

        WcfBulkUpdateService.RemoveStoredFieldsAndGetDefaultFieldsResponse EndRemoveStoredFieldsAndGetDefaultFields(System.IAsyncResult result);

        /// <summary>
        /// Like every pair here, this one carries exactly the request and response types of the
        /// synchronous operation with the same name, and its End is matched by name.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetJobResultAsJsonFromBinaryObjectId(WcfBulkUpdateService.GetJobResultAsJsonFromBinaryObjectIdRequest request, System.AsyncCallback callback, object asyncState);

        WcfBulkUpdateService.GetJobResultAsJsonFromBinaryObjectIdResponse EndGetJobResultAsJsonFromBinaryObjectId(System.IAsyncResult result);
    }
}
