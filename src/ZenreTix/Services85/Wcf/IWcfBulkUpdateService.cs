//HintName: IWcfBulkUpdateService.cs

using ZenreTix.Services85.Wcf.WcfBulkUpdateService;

namespace ZenreTix.Services85.Wcf
{
    using System;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Declaration of Wcf web services for BulkUpdate
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="BulkUpdate", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName="WcfBulkUpdateService")]
    [WsdlDocumentation("Declaration of Wcf web services for BulkUpdate")]
    public interface IWcfBulkUpdateService
    {
        
        /// <summary>
        /// Each synchronous operation here has a Begin/End twin in the internal interface below;
        /// both map to the same wire operation, so a method added, removed or renamed here must be
        /// changed there too.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get all available fields for a given tablename/entity")]
        ZenreTix.Services85.Wcf.WcfBulkUpdateService.GetAvailableFieldsResponse GetAvailableFields(ZenreTix.Services85.Wcf.WcfBulkUpdateService.GetAvailableFieldsRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get all stored fields for a given tablename/entity and context")]
        ZenreTix.Services85.Wcf.WcfBulkUpdateService.GetStoredFieldsResponse GetStoredFields(ZenreTix.Services85.Wcf.WcfBulkUpdateService.GetStoredFieldsRequest request);

        /// <summary>
        /// ExecuteBySelectionId and ExecuteByEntityIds are two separate operations with their own
        /// request types; WCF does not allow two operations of the same name in one contract, so
        /// each variant needs a distinct method name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Do the batchupdate on this selection")]
        ZenreTix.Services85.Wcf.WcfBulkUpdateService.ExecuteBySelectionIdResponse ExecuteBySelectionId(ZenreTix.Services85.Wcf.WcfBulkUpdateService.ExecuteBySelectionIdRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Do the batchupdate on selected")]
        ZenreTix.Services85.Wcf.WcfBulkUpdateService.ExecuteByEntityIdsResponse ExecuteByEntityIds(ZenreTix.Services85.Wcf.WcfBulkUpdateService.ExecuteByEntityIdsRequest request);

        /// <summary>
        /// This operation and GetJobResultAsJsonFromBinaryObjectId carry the same documentation
        /// text, but they are separate operations taking different request types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get result of the batchupdate job")]
        ZenreTix.Services85.Wcf.WcfBulkUpdateService.GetJobResultsFromStorageAsJsonResponse GetJobResultsFromStorageAsJson(ZenreTix.Services85.Wcf.WcfBulkUpdateService.GetJobResultsFromStorageAsJsonRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Remove the stored settings of the bulk update for this table from this context")]
        ZenreTix.Services85.Wcf.WcfBulkUpdateService.RemoveStoredFieldsResponse RemoveStoredFields(ZenreTix.Services85.Wcf.WcfBulkUpdateService.RemoveStoredFieldsRequest request);

        /// <summary>
        /// Unlike RemoveStoredFields, this operation returns its own response type, so a caller
        /// that wants the defaults after the removal needs one round trip instead of two.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Remove the stored settings of the bulk update for this table from this context, to get the default settings instead")]
        ZenreTix.Services85.Wcf.WcfBulkUpdateService.RemoveStoredFieldsAndGetDefaultFieldsResponse RemoveStoredFieldsAndGetDefaultFields(ZenreTix.Services85.Wcf.WcfBulkUpdateService.RemoveStoredFieldsAndGetDefaultFieldsRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentation("Get result of the batchupdate job")]
        ZenreTix.Services85.Wcf.WcfBulkUpdateService.GetJobResultAsJsonFromBinaryObjectIdResponse GetJobResultAsJsonFromBinaryObjectId(ZenreTix.Services85.Wcf.WcfBulkUpdateService.GetJobResultAsJsonFromBinaryObjectIdRequest request);
    }
    
    /// <summary>
    /// This internal interface repeats the Name, Namespace and ConfigurationName of the public
    /// contract above, which is what makes its Begin/End pairs resolve to the same operations and
    /// actions, for example the namespace followed by "/BulkUpdate/GetAvailableFields".
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="BulkUpdate", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", ConfigurationName="WcfBulkUpdateService")]
    internal interface IWcfBulkUpdateServiceAsync
    {
        
        /// <summary>
        /// AsyncPattern pairs this Begin method with EndGetAvailableFields; WCF strips the Begin
        /// prefix to get the operation name, so it lines up with GetAvailableFields above.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAvailableFields(ZenreTix.Services85.Wcf.WcfBulkUpdateService.GetAvailableFieldsRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// The End method takes the IAsyncResult from the matching Begin call and returns the
        /// response or throws the fault; it has no OperationContract because it is only the second
        /// half of the pair.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfBulkUpdateService.GetAvailableFieldsResponse EndGetAvailableFields(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetStoredFields(ZenreTix.Services85.Wcf.WcfBulkUpdateService.GetStoredFieldsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfBulkUpdateService.GetStoredFieldsResponse EndGetStoredFields(System.IAsyncResult result);

        /// <summary>
        /// Begin methods take the same request type as their synchronous twin, so one request
        /// object can be sent through either interface.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginExecuteBySelectionId(ZenreTix.Services85.Wcf.WcfBulkUpdateService.ExecuteBySelectionIdRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfBulkUpdateService.ExecuteBySelectionIdResponse EndExecuteBySelectionId(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginExecuteByEntityIds(ZenreTix.Services85.Wcf.WcfBulkUpdateService.ExecuteByEntityIdsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfBulkUpdateService.ExecuteByEntityIdsResponse EndExecuteByEntityIds(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetJobResultsFromStorageAsJson(ZenreTix.Services85.Wcf.WcfBulkUpdateService.GetJobResultsFromStorageAsJsonRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfBulkUpdateService.GetJobResultsFromStorageAsJsonResponse EndGetJobResultsFromStorageAsJson(System.IAsyncResult result);

        /// <summary>
        /// The asyncState argument is handed back through IAsyncResult.AsyncState, so a shared
        /// callback can tell which call completed.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRemoveStoredFields(ZenreTix.Services85.Wcf.WcfBulkUpdateService.RemoveStoredFieldsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfBulkUpdateService.RemoveStoredFieldsResponse EndRemoveStoredFields(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRemoveStoredFieldsAndGetDefaultFields(ZenreTix.Services85.Wcf.WcfBulkUpdateService.RemoveStoredFieldsAndGetDefaultFieldsRequest request, System.AsyncCallback callback, object asyncState);

        ZenreTix.Services85.Wcf.WcfBulkUpdateService.RemoveStoredFieldsAndGetDefaultFieldsResponse EndRemoveStoredFieldsAndGetDefaultFields(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetJobResultAsJsonFromBinaryObjectId(ZenreTix.Services85.Wcf.WcfBulkUpdateService.GetJobResultAsJsonFromBinaryObjectIdRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// The operations here follow the public contract's order one for one, which makes a
        /// missing twin easy to spot when editing either list.
        /// </summary>
        ZenreTix.Services85.Wcf.WcfBulkUpdateService.GetJobResultAsJsonFromBinaryObjectIdResponse EndGetJobResultAsJsonFromBinaryObjectId(System.IAsyncResult result);
    }
}
