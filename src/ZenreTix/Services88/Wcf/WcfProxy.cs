/*
 * Declares the WCF service contracts that client channels use to call remote batch, blob, bulk
 * update, CRMScript and chat operations. Public interfaces expose one synchronous method per
 * operation. Internal interfaces declare the same kind of operations in the Begin/End asynchronous
 * pattern, so a caller can start a call and collect its response later through an IAsyncResult.
 * Every contract attribute here uses the same XML namespace. ConfigurationName ties an interface
 * to an endpoint entry in client configuration, and Name sets the contract name sent on the wire.
 * Every operation takes a single request object and returns a single response object, so the
 * message shape is defined by those types rather than by parameter lists.
 */
namespace ZenreTix.Services88.Wcf
{
    /// <summary>
    /// Namespace, Name and each operation name together make up the default SOAP action of a call:
    /// the namespace, then "/Batch/", then the operation name. Changing any of the three means
    /// requests no longer match the server's operation. ConfigurationName "WcfBatchService" is the
    /// value a client endpoint in configuration must give as its contract.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfBatchService", Name="Batch")]
    internal interface IWcfBatchServiceAsync
    {
        
        /// <summary>
        /// With AsyncPattern=true, WCF treats this Begin method and the End method of the same name
        /// as one operation. The operation is called GetBatchTaskInfo, which is the Begin method's
        /// name with its "Begin" prefix removed. The callback runs once the call completes, and
        /// asyncState comes back to it through IAsyncResult.AsyncState.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetBatchTaskInfo(ZenreTix.Services88.Wcf.WcfBatchService.GetBatchTaskInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// End methods in this pattern carry no OperationContract attribute; WCF finds them by
        /// name. Calling EndGetBatchTaskInfo with the IAsyncResult from the matching Begin call
        /// waits for the reply if it has not yet arrived. It also raises any fault or communication
        /// error from that call, so errors surface here rather than in the Begin call.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfBatchService.GetBatchTaskInfoResponse EndGetBatchTaskInfo(System.IAsyncResult result);
        
        /// <summary>
        /// Same Begin/End shape as GetBatchTaskInfo. All input travels in
        /// GetBatchTaskInfosByAssociatesRequest, so changing what the call sends means changing
        /// that message type, not this signature.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetBatchTaskInfosByAssociates(ZenreTix.Services88.Wcf.WcfBatchService.GetBatchTaskInfosByAssociatesRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Each IAsyncResult belongs to exactly one Begin call, so it must be passed to the End
        /// method of the same operation. Passing it to another pair's End method does not return
        /// this call's response.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfBatchService.GetBatchTaskInfosByAssociatesResponse EndGetBatchTaskInfosByAssociates(System.IAsyncResult result);
        
        /// <summary>
        /// Begin and End names must match exactly apart from the prefix. If either is renamed
        /// alone, WCF cannot pair them and rejects the contract when the channel or its description
        /// is built.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginStartBatchJob(ZenreTix.Services88.Wcf.WcfBatchService.StartBatchJobRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The response type returned here must be the same one the server's StartBatchJob
        /// operation sends, because the reply is deserialized into it.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfBatchService.StartBatchJobResponse EndStartBatchJob(System.IAsyncResult result);
        
        /// <summary>
        /// StopBatchJob is its own operation with its own request and response types. Nothing in
        /// this contract links it to a StartBatchJob call, so any job reference has to be carried
        /// inside StopBatchJobRequest.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginStopBatchJob(ZenreTix.Services88.Wcf.WcfBatchService.StopBatchJobRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfBatchService.StopBatchJobResponse EndStopBatchJob(System.IAsyncResult result);

        /// <summary>
        /// Filtering by state uses a dedicated operation. Any state value sent is part of
        /// GetBatchTaskInfosByStateRequest, not a separate argument.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetBatchTaskInfosByState(ZenreTix.Services88.Wcf.WcfBatchService.GetBatchTaskInfosByStateRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfBatchService.GetBatchTaskInfosByStateResponse EndGetBatchTaskInfosByState(System.IAsyncResult result);

        /// <summary>
        /// UpdateBatchTask follows the same pattern. Its End method returns
        /// UpdateBatchTaskResponse, which must be read to learn the outcome, since the Begin method
        /// returns only an IAsyncResult.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginUpdateBatchTask(ZenreTix.Services88.Wcf.WcfBatchService.UpdateBatchTaskRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfBatchService.UpdateBatchTaskResponse EndUpdateBatchTask(System.IAsyncResult result);

        /// <summary>
        /// The combined name-and-state query is a separate operation from the name-only and
        /// state-only ones. Its action ends in GetBatchTaskInfosByNameAndState, so the server must
        /// expose an operation with exactly that name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetBatchTaskInfosByNameAndState(ZenreTix.Services88.Wcf.WcfBatchService.GetBatchTaskInfosByNameAndStateRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfBatchService.GetBatchTaskInfosByNameAndStateResponse EndGetBatchTaskInfosByNameAndState(System.IAsyncResult result);

        /// <summary>
        /// Same Begin/End pairing as the other queries. The derived operation name is
        /// GetBatchTaskInfosByNameAndAssociates.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetBatchTaskInfosByNameAndAssociates(ZenreTix.Services88.Wcf.WcfBatchService.GetBatchTaskInfosByNameAndAssociatesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfBatchService.GetBatchTaskInfosByNameAndAssociatesResponse EndGetBatchTaskInfosByNameAndAssociates(System.IAsyncResult result);

        /// <summary>
        /// The derived operation name here is GetBatchTaskInfosByAssociatesAndState. Word order
        /// matters, because the action string is built from the name as written.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetBatchTaskInfosByAssociatesAndState(ZenreTix.Services88.Wcf.WcfBatchService.GetBatchTaskInfosByAssociatesAndStateRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfBatchService.GetBatchTaskInfosByAssociatesAndStateResponse EndGetBatchTaskInfosByAssociatesAndState(System.IAsyncResult result);

        /// <summary>
        /// DeleteBatchTasks and DeleteBatchTask below are two distinct operations whose names
        /// differ by one letter. Each builds its own action string, so neither name can be changed
        /// to match the other.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteBatchTasks(ZenreTix.Services88.Wcf.WcfBatchService.DeleteBatchTasksRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfBatchService.DeleteBatchTasksResponse EndDeleteBatchTasks(System.IAsyncResult result);

        /// <summary>
        /// The single-task delete pairs BeginDeleteBatchTask with EndDeleteBatchTask, and its
        /// request and response types are separate from the plural variant's.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteBatchTask(ZenreTix.Services88.Wcf.WcfBatchService.DeleteBatchTaskRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfBatchService.DeleteBatchTaskResponse EndDeleteBatchTask(System.IAsyncResult result);
    }
}

namespace ZenreTix.Services88.Wcf
{
    /// <summary>
    /// ConfigurationName "WcfBlobManager" differs from Name "BlobManager". Client configuration
    /// refers to the contract as WcfBlobManager, while actions and metadata use BlobManager.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfBlobManager", Name="BlobManager")]
    [WsdlDocumentation("Declaration of Wcf web services for custom blob streaming")]
    public interface IWcfBlobManagerService
    {
        /// <summary>
        /// ReadBlob is a plain synchronous operation: the calling thread waits until the whole
        /// ReadBlobResponse has arrived.
        /// </summary>
        [WsdlDocumentation("")]
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services88.Wcf.WcfBlobManager.ReadBlobResponse ReadBlob(ZenreTix.Services88.Wcf.WcfBlobManager.ReadBlobRequest request);

        /// <summary>
        /// WriteBlob sends the whole WriteBlobRequest in one message and waits for
        /// WriteBlobResponse. The size of one write is therefore limited by the binding's message
        /// size settings.
        /// </summary>
        [WsdlDocumentation("")]
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services88.Wcf.WcfBlobManager.WriteBlobResponse WriteBlob(ZenreTix.Services88.Wcf.WcfBlobManager.WriteBlobRequest request);

        /// <summary>
        /// Without AsyncPattern=true, WCF does not look for a matching End method. This method is
        /// an ordinary operation whose name keeps the "Begin" prefix, so its action ends in
        /// BeginReadBlobPart.
        /// </summary>
        [WsdlDocumentation("")]
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services88.Wcf.WcfBlobManager.BeginReadBlobPartResponse BeginReadBlobPart(ZenreTix.Services88.Wcf.WcfBlobManager.BeginReadBlobPartRequest request);

        /// <summary>
        /// BeginReadBlobPart, ReadBlobPart and EndReadBlobPart each take and return their own
        /// message types and no IAsyncResult. Any value linking one part call to the next must
        /// therefore travel inside those request and response objects.
        /// </summary>
        [WsdlDocumentation("")]
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services88.Wcf.WcfBlobManager.ReadBlobPartResponse ReadBlobPart(ZenreTix.Services88.Wcf.WcfBlobManager.ReadBlobPartRequest request);

        /// <summary>
        /// EndReadBlobPart is likewise an independent synchronous operation, not the completion
        /// half of BeginReadBlobPart. It has its own request type, and WCF sends it as a separate
        /// call.
        /// </summary>
        [WsdlDocumentation("")]
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services88.Wcf.WcfBlobManager.EndReadBlobPartResponse EndReadBlobPart(ZenreTix.Services88.Wcf.WcfBlobManager.EndReadBlobPartRequest request);
    }
}
namespace ZenreTix.Services88.Wcf
{
    /// <summary>
    /// This public contract and IWcfBulkUpdateServiceAsync below share Namespace, ConfigurationName
    /// and Name, so both describe one service contract and can use one endpoint entry. A renamed
    /// operation on one must be mirrored on the other, or the two send different actions.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfBulkUpdateService", Name="BulkUpdate")]
    [WsdlDocumentation("Declaration of Wcf web services for BulkUpdate")]
    public interface IWcfBulkUpdateService
    {
        /// <summary>
        /// GetAvailableFieldsRequest carries the table or entity to inspect. The result comes back
        /// as a GetAvailableFieldsResponse rather than a bare list.
        /// </summary>
        [WsdlDocumentation("Get all available fields for a given tablename/entity")]
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services88.Wcf.WcfBulkUpdateService.GetAvailableFieldsResponse GetAvailableFields(ZenreTix.Services88.Wcf.WcfBulkUpdateService.GetAvailableFieldsRequest request);

        [WsdlDocumentation("Get all stored fields for a given tablename/entity and context")]
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services88.Wcf.WcfBulkUpdateService.GetStoredFieldsResponse GetStoredFields(ZenreTix.Services88.Wcf.WcfBulkUpdateService.GetStoredFieldsRequest request);

        /// <summary>
        /// ExecuteBySelectionId and ExecuteByEntityIds below are separate entry points with
        /// separate request types. A caller chooses one by what it holds, a selection id or a set
        /// of entity ids.
        /// </summary>
        [WsdlDocumentation("Do the batchupdate on this selection")]
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services88.Wcf.WcfBulkUpdateService.ExecuteBySelectionIdResponse ExecuteBySelectionId(ZenreTix.Services88.Wcf.WcfBulkUpdateService.ExecuteBySelectionIdRequest request);

        [WsdlDocumentation("Do the batchupdate on selected")]
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services88.Wcf.WcfBulkUpdateService.ExecuteByEntityIdsResponse ExecuteByEntityIds(ZenreTix.Services88.Wcf.WcfBulkUpdateService.ExecuteByEntityIdsRequest request);

        /// <summary>
        /// GetJobResultsFromStorageAsJson and GetJobResultAsJsonFromBinaryObjectId further down are
        /// distinct operations. Their names differ in "Results" versus "Result", and each name
        /// feeds its own action string.
        /// </summary>
        [WsdlDocumentation("Get result of the batchupdate job")]
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services88.Wcf.WcfBulkUpdateService.GetJobResultsFromStorageAsJsonResponse GetJobResultsFromStorageAsJson(ZenreTix.Services88.Wcf.WcfBulkUpdateService.GetJobResultsFromStorageAsJsonRequest request);

        /// <summary>
        /// RemoveStoredFields returns RemoveStoredFieldsResponse. The variant below returns a
        /// different response type, so a caller that needs the default fields afterwards uses that
        /// one and avoids a second request.
        /// </summary>
        [WsdlDocumentation("Remove the stored settings of the bulk update for this table from this context")]
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services88.Wcf.WcfBulkUpdateService.RemoveStoredFieldsResponse RemoveStoredFields(ZenreTix.Services88.Wcf.WcfBulkUpdateService.RemoveStoredFieldsRequest request);

        /// <summary>
        /// This operation both removes the stored settings and returns field data in one round
        /// trip, through RemoveStoredFieldsAndGetDefaultFieldsResponse.
        /// </summary>
        [WsdlDocumentation("Remove the stored settings of the bulk update for this table from this context, to get the default settings instead")]
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services88.Wcf.WcfBulkUpdateService.RemoveStoredFieldsAndGetDefaultFieldsResponse RemoveStoredFieldsAndGetDefaultFields(ZenreTix.Services88.Wcf.WcfBulkUpdateService.RemoveStoredFieldsAndGetDefaultFieldsRequest request);

        [WsdlDocumentation("Get result of the batchupdate job")]
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services88.Wcf.WcfBulkUpdateService.GetJobResultAsJsonFromBinaryObjectIdResponse GetJobResultAsJsonFromBinaryObjectId(ZenreTix.Services88.Wcf.WcfBulkUpdateService.GetJobResultAsJsonFromBinaryObjectIdRequest request);
    }

    /// <summary>
    /// Each Begin method here derives its operation name by dropping "Begin". For example,
    /// BeginGetAvailableFields yields GetAvailableFields, the same name as the synchronous method
    /// above, so both interfaces send identical actions with identical message types.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfBulkUpdateService", Name="BulkUpdate")]
    internal interface IWcfBulkUpdateServiceAsync
    {
        /// <summary>
        /// The callback may run on a thread other than the one that called Begin. Code in it that
        /// touches UI or shared state needs its own synchronization.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAvailableFields(ZenreTix.Services88.Wcf.WcfBulkUpdateService.GetAvailableFieldsRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// EndGetAvailableFields must receive the IAsyncResult returned by BeginGetAvailableFields.
        /// It returns the same response type as the synchronous GetAvailableFields.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfBulkUpdateService.GetAvailableFieldsResponse EndGetAvailableFields(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetStoredFields(ZenreTix.Services88.Wcf.WcfBulkUpdateService.GetStoredFieldsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfBulkUpdateService.GetStoredFieldsResponse EndGetStoredFields(System.IAsyncResult result);

        /// <summary>
        /// Starting the selection-based update asynchronously only sends the request. The
        /// ExecuteBySelectionIdResponse is available only after EndExecuteBySelectionId returns.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginExecuteBySelectionId(ZenreTix.Services88.Wcf.WcfBulkUpdateService.ExecuteBySelectionIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfBulkUpdateService.ExecuteBySelectionIdResponse EndExecuteBySelectionId(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginExecuteByEntityIds(ZenreTix.Services88.Wcf.WcfBulkUpdateService.ExecuteByEntityIdsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfBulkUpdateService.ExecuteByEntityIdsResponse EndExecuteByEntityIds(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetJobResultsFromStorageAsJson(ZenreTix.Services88.Wcf.WcfBulkUpdateService.GetJobResultsFromStorageAsJsonRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfBulkUpdateService.GetJobResultsFromStorageAsJsonResponse EndGetJobResultsFromStorageAsJson(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRemoveStoredFields(ZenreTix.Services88.Wcf.WcfBulkUpdateService.RemoveStoredFieldsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfBulkUpdateService.RemoveStoredFieldsResponse EndRemoveStoredFields(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRemoveStoredFieldsAndGetDefaultFields(ZenreTix.Services88.Wcf.WcfBulkUpdateService.RemoveStoredFieldsAndGetDefaultFieldsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfBulkUpdateService.RemoveStoredFieldsAndGetDefaultFieldsResponse EndRemoveStoredFieldsAndGetDefaultFields(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetJobResultAsJsonFromBinaryObjectId(ZenreTix.Services88.Wcf.WcfBulkUpdateService.GetJobResultAsJsonFromBinaryObjectIdRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Like every End method in these contracts, EndGetJobResultAsJsonFromBinaryObjectId has no
        /// attribute and is found by name, so its name must stay in step with the Begin method
        /// above.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfBulkUpdateService.GetJobResultAsJsonFromBinaryObjectIdResponse EndGetJobResultAsJsonFromBinaryObjectId(System.IAsyncResult result);
    }
}
namespace ZenreTix.Services88.Wcf
{
    /// <summary>
    /// The public CRMScript contract. Its ConfigurationName "WcfCRMScriptService" is shared with
    /// IWcfCRMScriptServiceAsync, and its Name "CRMScript" is the contract name used in actions.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfCRMScriptService", Name="CRMScript")]
    [WsdlDocumentation("Declaration of Wcf web services for CRMScript")]
    public interface IWcfCRMScriptService
    {
        [WsdlDocumentation("Loading default values into a new CRMScriptEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services88.Wcf.WcfCRMScriptService.CreateDefaultCRMScriptEntityResponse CreateDefaultCRMScriptEntity(ZenreTix.Services88.Wcf.WcfCRMScriptService.CreateDefaultCRMScriptEntityRequest request);

        /// <summary>
        /// SaveCRMScriptEntity covers both create and update in one operation, so the request
        /// object alone decides which happens.
        /// </summary>
        [WsdlDocumentation("Updates the existing CRMScriptEntity or creates a new CRMScriptEntity if the id parameter is empty.")]
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services88.Wcf.WcfCRMScriptService.SaveCRMScriptEntityResponse SaveCRMScriptEntity(ZenreTix.Services88.Wcf.WcfCRMScriptService.SaveCRMScriptEntityRequest request);

        [WsdlDocumentation("Deletes the CRMScriptEntity")]
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services88.Wcf.WcfCRMScriptService.DeleteCRMScriptEntityResponse DeleteCRMScriptEntity(ZenreTix.Services88.Wcf.WcfCRMScriptService.DeleteCRMScriptEntityRequest request);

        [WsdlDocumentation("Gets a CRMScriptEntity object..")]
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services88.Wcf.WcfCRMScriptService.GetCRMScriptEntityResponse GetCRMScriptEntity(ZenreTix.Services88.Wcf.WcfCRMScriptService.GetCRMScriptEntityRequest request);

        [WsdlDocumentation("Execute a CRMScript with parameters")]
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services88.Wcf.WcfCRMScriptService.ExecuteScriptResponse ExecuteScript(ZenreTix.Services88.Wcf.WcfCRMScriptService.ExecuteScriptRequest request);

        /// <summary>
        /// ExecuteScriptByIncludeId has the same documentation text as ExecuteScript but is a
        /// separate operation, with its own request type and its own action.
        /// </summary>
        [WsdlDocumentation("Execute a CRMScript with parameters")]
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services88.Wcf.WcfCRMScriptService.ExecuteScriptByIncludeIdResponse ExecuteScriptByIncludeId(ZenreTix.Services88.Wcf.WcfCRMScriptService.ExecuteScriptByIncludeIdRequest request);

        [WsdlDocumentation("Validate a CRMScript. This will check that the syntax is correct")]
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services88.Wcf.WcfCRMScriptService.ValidateScriptResponse ValidateScript(ZenreTix.Services88.Wcf.WcfCRMScriptService.ValidateScriptRequest request);

        /// <summary>
        /// ValidateScriptByIncludeId shares its documentation text with ValidateScript, yet it is a
        /// distinct operation reached by a distinct action.
        /// </summary>
        [WsdlDocumentation("Validate a CRMScript. This will check that the syntax is correct")]
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services88.Wcf.WcfCRMScriptService.ValidateScriptByIncludeIdResponse ValidateScriptByIncludeId(ZenreTix.Services88.Wcf.WcfCRMScriptService.ValidateScriptByIncludeIdRequest request);

        /// <summary>
        /// The three ByUniqueIdentifier operations (get, save, delete) form a set keyed by a unique
        /// identifier, alongside the entity-based Get, Save and Delete operations above. Each has
        /// its own message types.
        /// </summary>
        [WsdlDocumentation("Get information about a script from a unique identifier")]
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services88.Wcf.WcfCRMScriptService.GetCRMScriptByUniqueIdentifierResponse GetCRMScriptByUniqueIdentifier(ZenreTix.Services88.Wcf.WcfCRMScriptService.GetCRMScriptByUniqueIdentifierRequest request);

        [WsdlDocumentation("Create or Update the CRMScript information")]
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services88.Wcf.WcfCRMScriptService.SaveCRMScriptByUniqueIdentifierResponse SaveCRMScriptByUniqueIdentifier(ZenreTix.Services88.Wcf.WcfCRMScriptService.SaveCRMScriptByUniqueIdentifierRequest request);

        [WsdlDocumentation("Delete the CRMScript")]
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services88.Wcf.WcfCRMScriptService.DeleteCRMScriptByUniqueIdentifierResponse DeleteCRMScriptByUniqueIdentifier(ZenreTix.Services88.Wcf.WcfCRMScriptService.DeleteCRMScriptByUniqueIdentifierRequest request);
    }

    /// <summary>
    /// Asynchronous twin of IWcfCRMScriptService. Each Begin method here pairs with the End method
    /// of the same name, and its derived operation name equals a synchronous method name above.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfCRMScriptService", Name="CRMScript")]
    internal interface IWcfCRMScriptServiceAsync
    {
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultCRMScriptEntity(ZenreTix.Services88.Wcf.WcfCRMScriptService.CreateDefaultCRMScriptEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfCRMScriptService.CreateDefaultCRMScriptEntityResponse EndCreateDefaultCRMScriptEntity(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveCRMScriptEntity(ZenreTix.Services88.Wcf.WcfCRMScriptService.SaveCRMScriptEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfCRMScriptService.SaveCRMScriptEntityResponse EndSaveCRMScriptEntity(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteCRMScriptEntity(ZenreTix.Services88.Wcf.WcfCRMScriptService.DeleteCRMScriptEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfCRMScriptService.DeleteCRMScriptEntityResponse EndDeleteCRMScriptEntity(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCRMScriptEntity(ZenreTix.Services88.Wcf.WcfCRMScriptService.GetCRMScriptEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfCRMScriptService.GetCRMScriptEntityResponse EndGetCRMScriptEntity(System.IAsyncResult result);

        /// <summary>
        /// BeginExecuteScript returns once the request has been handed to the channel. The script's
        /// outcome is read from ExecuteScriptResponse, returned by EndExecuteScript.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginExecuteScript(ZenreTix.Services88.Wcf.WcfCRMScriptService.ExecuteScriptRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfCRMScriptService.ExecuteScriptResponse EndExecuteScript(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginExecuteScriptByIncludeId(ZenreTix.Services88.Wcf.WcfCRMScriptService.ExecuteScriptByIncludeIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfCRMScriptService.ExecuteScriptByIncludeIdResponse EndExecuteScriptByIncludeId(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginValidateScript(ZenreTix.Services88.Wcf.WcfCRMScriptService.ValidateScriptRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfCRMScriptService.ValidateScriptResponse EndValidateScript(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginValidateScriptByIncludeId(ZenreTix.Services88.Wcf.WcfCRMScriptService.ValidateScriptByIncludeIdRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfCRMScriptService.ValidateScriptByIncludeIdResponse EndValidateScriptByIncludeId(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetCRMScriptByUniqueIdentifier(ZenreTix.Services88.Wcf.WcfCRMScriptService.GetCRMScriptByUniqueIdentifierRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfCRMScriptService.GetCRMScriptByUniqueIdentifierResponse EndGetCRMScriptByUniqueIdentifier(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveCRMScriptByUniqueIdentifier(ZenreTix.Services88.Wcf.WcfCRMScriptService.SaveCRMScriptByUniqueIdentifierRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfCRMScriptService.SaveCRMScriptByUniqueIdentifierResponse EndSaveCRMScriptByUniqueIdentifier(System.IAsyncResult result);
        
        /// <summary>
        /// The delete-by-identifier pair follows the same rules: the Begin method carries
        /// AsyncPattern=true, and the End method has no attribute and matches by name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteCRMScriptByUniqueIdentifier(ZenreTix.Services88.Wcf.WcfCRMScriptService.DeleteCRMScriptByUniqueIdentifierRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfCRMScriptService.DeleteCRMScriptByUniqueIdentifierResponse EndDeleteCRMScriptByUniqueIdentifier(System.IAsyncResult result);
    }
}
namespace ZenreTix.Services88.Wcf
{
    /// <summary>
    /// Chat contract with ConfigurationName "WcfChatService" and Name "Chat". Its asynchronous twin
    /// below uses the same values.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfChatService", Name="Chat")]
    [WsdlDocumentation("Declaration of Wcf web services for Chat")]
    public interface IWcfChatService
    {
        [WsdlDocumentation("Get the chat presence status for all chat users")]
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services88.Wcf.WcfChatService.GetChatPresenceResponse GetChatPresence(ZenreTix.Services88.Wcf.WcfChatService.GetChatPresenceRequest request);

        /// <summary>
        /// SaveChatPresence sends presence data for the users in SaveChatPresenceRequest and waits
        /// for SaveChatPresenceResponse.
        /// </summary>
        [WsdlDocumentation("Save the chat presence for specified users")]
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services88.Wcf.WcfChatService.SaveChatPresenceResponse SaveChatPresence(ZenreTix.Services88.Wcf.WcfChatService.SaveChatPresenceRequest request);
        
        [WsdlDocumentation("Check if we are right now within the opening hours of the given topic. Will use timezones to calculate if configured.")]
        [System.ServiceModel.OperationContractAttribute()]
        ZenreTix.Services88.Wcf.WcfChatService.IsWithinOpeningHoursResponse IsWithinOpeningHours(ZenreTix.Services88.Wcf.WcfChatService.IsWithinOpeningHoursRequest request);
    }

    /// <summary>
    /// Declares one Begin/End pair for each of the three operations in IWcfChatService, with the
    /// same request and response types.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfChatService", Name="Chat")]
    internal interface IWcfChatServiceAsync
    {
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetChatPresence(ZenreTix.Services88.Wcf.WcfChatService.GetChatPresenceRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfChatService.GetChatPresenceResponse EndGetChatPresence(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveChatPresence(ZenreTix.Services88.Wcf.WcfChatService.SaveChatPresenceRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfChatService.SaveChatPresenceResponse EndSaveChatPresence(System.IAsyncResult result);
        
        /// <summary>
        /// BeginIsWithinOpeningHours derives the operation name IsWithinOpeningHours. The answer is
        /// only available from the response returned by EndIsWithinOpeningHours.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIsWithinOpeningHours(ZenreTix.Services88.Wcf.WcfChatService.IsWithinOpeningHoursRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// As with every End method here, this call must receive the IAsyncResult from its own
        /// Begin call. It raises any error from the call instead of returning a response.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfChatService.IsWithinOpeningHoursResponse EndIsWithinOpeningHours(System.IAsyncResult result);
    }
}
