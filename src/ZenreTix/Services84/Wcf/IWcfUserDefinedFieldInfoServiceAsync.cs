/*
 * Declares the client-side WCF contract for a user-defined-field service using the asynchronous
 * Begin/End pattern, so each remote operation is split into a Begin method that starts the call
 * and an End method that collects its typed response. Every Begin method takes one request object
 * nested in WcfUserDefinedFieldInfoService, plus a callback and caller state. It returns an
 * IAsyncResult that must be handed to the End method of the same operation. The Name and Namespace
 * set on the interface decide how these operations are addressed on the wire, and
 * ConfigurationName decides how client configuration finds an endpoint for it.
 */
namespace ZenreTix.Services84.Wcf
{
    using System.ServiceModel;

    /// <summary>
    /// Name and Namespace, not the interface name, form the wire identity. No operation sets an
    /// Action, so WCF builds each default action from Namespace, then Name, then the operation
    /// name. Renaming the interface is therefore harmless, but editing either attribute value
    /// breaks agreement with the server. ConfigurationName is the string that a client endpoint's
    /// contract setting must match when channels are built from configuration.
    /// </summary>
    [ServiceContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", ConfigurationName = "WcfUserDefinedFieldInfoService", Name = "UserDefinedFieldInfo")]
    internal interface IWcfUserDefinedFieldInfoServiceAsync
    {
        /// <summary>
        /// AsyncPattern = true makes WCF treat this Begin method and
        /// EndCreateDefaultUserDefinedFieldInfo as one operation named
        /// CreateDefaultUserDefinedFieldInfo. The End method carries no OperationContract of its
        /// own and is found by its name, so the two names must stay in step.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginCreateDefaultUserDefinedFieldInfo(WcfUserDefinedFieldInfoService.CreateDefaultUserDefinedFieldInfoRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Pass the IAsyncResult returned by the matching Begin call. Under the standard
        /// asynchronous pattern, End waits if the call has not finished yet. A fault or
        /// communication error from the call is thrown here rather than from Begin.
        /// </summary>
        WcfUserDefinedFieldInfoService.CreateDefaultUserDefinedFieldInfoResponse EndCreateDefaultUserDefinedFieldInfo(System.IAsyncResult result);

        /// <summary>
        /// The callback passed to any Begin method runs when the call completes, possibly on a
        /// thread other than the caller's. The asyncState object comes back through
        /// IAsyncResult.AsyncState, so the callback can recover its context without shared fields.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginSaveUserDefinedFieldInfo(WcfUserDefinedFieldInfoService.SaveUserDefinedFieldInfoRequest request, System.AsyncCallback callback, object asyncState);

        WcfUserDefinedFieldInfoService.SaveUserDefinedFieldInfoResponse EndSaveUserDefinedFieldInfo(System.IAsyncResult result);

        /// <summary>
        /// Each Begin call should be followed by exactly one End call on the same operation. An
        /// IAsyncResult belongs to the call that produced it, so handing it to another operation's
        /// End method is not valid.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginDeleteUserDefinedFieldInfo(WcfUserDefinedFieldInfoService.DeleteUserDefinedFieldInfoRequest request, System.AsyncCallback callback, object asyncState);

        WcfUserDefinedFieldInfoService.DeleteUserDefinedFieldInfoResponse EndDeleteUserDefinedFieldInfo(System.IAsyncResult result);

        /// <summary>
        /// The single request parameter is the whole input of the operation, and the End method's
        /// response type is its whole output. Sending or receiving more data means changing those
        /// nested types, not this signature.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetUserDefinedFieldInfo(WcfUserDefinedFieldInfoService.GetUserDefinedFieldInfoRequest request, System.AsyncCallback callback, object asyncState);

        WcfUserDefinedFieldInfoService.GetUserDefinedFieldInfoResponse EndGetUserDefinedFieldInfo(System.IAsyncResult result);

        /// <summary>
        /// GetUserDefinedFieldList and the GetPublished variant below are distinct operations with
        /// their own request and response types. Each one needs its own Begin/End pair.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetUserDefinedFieldList(WcfUserDefinedFieldInfoService.GetUserDefinedFieldListRequest request, System.AsyncCallback callback, object asyncState);

        WcfUserDefinedFieldInfoService.GetUserDefinedFieldListResponse EndGetUserDefinedFieldList(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetPublishedUserDefinedFieldList(WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldListRequest request, System.AsyncCallback callback, object asyncState);

        WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldListResponse EndGetPublishedUserDefinedFieldList(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetUserDefinedFieldFromFieldLabel(WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromFieldLabelRequest request, System.AsyncCallback callback, object asyncState);

        WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromFieldLabelResponse EndGetUserDefinedFieldFromFieldLabel(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetPublishedUserDefinedFieldFromFieldLabel(WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldFromFieldLabelRequest request, System.AsyncCallback callback, object asyncState);

        WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldFromFieldLabelResponse EndGetPublishedUserDefinedFieldFromFieldLabel(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetUserDefinedFieldFromProgId(WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromProgIdRequest request, System.AsyncCallback callback, object asyncState);

        WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromProgIdResponse EndGetUserDefinedFieldFromProgId(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetPublishedUserDefinedFieldFromProgId(WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldFromProgIdRequest request, System.AsyncCallback callback, object asyncState);

        WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldFromProgIdResponse EndGetPublishedUserDefinedFieldFromProgId(System.IAsyncResult result);

        /// <summary>
        /// FromIds and FromProgIds share a prefix with the single-item lookups above but are
        /// separate operations. WCF matches End to Begin by the exact remaining name, so
        /// EndGetUserDefinedFieldFromIds cannot complete BeginGetUserDefinedFieldFromProgIds.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetUserDefinedFieldFromIds(WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromIdsRequest request, System.AsyncCallback callback, object asyncState);

        WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromIdsResponse EndGetUserDefinedFieldFromIds(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetUserDefinedFieldFromProgIds(WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromProgIdsRequest request, System.AsyncCallback callback, object asyncState);

        WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromProgIdsResponse EndGetUserDefinedFieldFromProgIds(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginCreateUserDefinedFieldInfo(WcfUserDefinedFieldInfoService.CreateUserDefinedFieldInfoRequest request, System.AsyncCallback callback, object asyncState);

        WcfUserDefinedFieldInfoService.CreateUserDefinedFieldInfoResponse EndCreateUserDefinedFieldInfo(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginChangeFieldType(WcfUserDefinedFieldInfoService.ChangeFieldTypeRequest request, System.AsyncCallback callback, object asyncState);

        WcfUserDefinedFieldInfoService.ChangeFieldTypeResponse EndChangeFieldType(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetUserDefinedPageOneFields(WcfUserDefinedFieldInfoService.GetUserDefinedPageOneFieldsRequest request, System.AsyncCallback callback, object asyncState);

        WcfUserDefinedFieldInfoService.GetUserDefinedPageOneFieldsResponse EndGetUserDefinedPageOneFields(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetPublishedUserDefinedPageOneFields(WcfUserDefinedFieldInfoService.GetPublishedUserDefinedPageOneFieldsRequest request, System.AsyncCallback callback, object asyncState);

        WcfUserDefinedFieldInfoService.GetPublishedUserDefinedPageOneFieldsResponse EndGetPublishedUserDefinedPageOneFields(System.IAsyncResult result);

        /// <summary>
        /// Nothing in this contract orders calls. Sequences such as saving before BeginPublish, or
        /// checking BeginDetectUnpublishedChanges first, are left to callers and the server and are
        /// not enforced here.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginPublish(WcfUserDefinedFieldInfoService.PublishRequest request, System.AsyncCallback callback, object asyncState);

        WcfUserDefinedFieldInfoService.PublishResponse EndPublish(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginRevert(WcfUserDefinedFieldInfoService.RevertRequest request, System.AsyncCallback callback, object asyncState);

        WcfUserDefinedFieldInfoService.RevertResponse EndRevert(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginSaveUserDefinedFieldInfos(WcfUserDefinedFieldInfoService.SaveUserDefinedFieldInfosRequest request, System.AsyncCallback callback, object asyncState);

        WcfUserDefinedFieldInfoService.SaveUserDefinedFieldInfosResponse EndSaveUserDefinedFieldInfos(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginDetectUnpublishedChanges(WcfUserDefinedFieldInfoService.DetectUnpublishedChangesRequest request, System.AsyncCallback callback, object asyncState);

        WcfUserDefinedFieldInfoService.DetectUnpublishedChangesResponse EndDetectUnpublishedChanges(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginDetectColumnIdChanges(WcfUserDefinedFieldInfoService.DetectColumnIdChangesRequest request, System.AsyncCallback callback, object asyncState);

        WcfUserDefinedFieldInfoService.DetectColumnIdChangesResponse EndDetectColumnIdChanges(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginSetUserDefinedPageOneField(WcfUserDefinedFieldInfoService.SetUserDefinedPageOneFieldRequest request, System.AsyncCallback callback, object asyncState);

        WcfUserDefinedFieldInfoService.SetUserDefinedPageOneFieldResponse EndSetUserDefinedPageOneField(System.IAsyncResult result);

        /// <summary>
        /// IsPublishEventActive and IsAnyPublishEventActive return response objects through End
        /// like every other operation here. This keeps the whole contract on one request/response
        /// message shape.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginIsPublishEventActive(WcfUserDefinedFieldInfoService.IsPublishEventActiveRequest request, System.AsyncCallback callback, object asyncState);

        WcfUserDefinedFieldInfoService.IsPublishEventActiveResponse EndIsPublishEventActive(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginIsAnyPublishEventActive(WcfUserDefinedFieldInfoService.IsAnyPublishEventActiveRequest request, System.AsyncCallback callback, object asyncState);

        WcfUserDefinedFieldInfoService.IsAnyPublishEventActiveResponse EndIsAnyPublishEventActive(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginGetChangedPageOneFields(WcfUserDefinedFieldInfoService.GetChangedPageOneFieldsRequest request, System.AsyncCallback callback, object asyncState);

        WcfUserDefinedFieldInfoService.GetChangedPageOneFieldsResponse EndGetChangedPageOneFields(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginSetPageOneFieldGrouping(WcfUserDefinedFieldInfoService.SetPageOneFieldGroupingRequest request, System.AsyncCallback callback, object asyncState);

        WcfUserDefinedFieldInfoService.SetPageOneFieldGroupingResponse EndSetPageOneFieldGrouping(System.IAsyncResult result);

        /// <summary>
        /// Long names such as this one are used verbatim as the operation name. The server must
        /// expose an operation spelled exactly
        /// SetListTableIdAndUDListDefinitionIdFromSelectedListId under the same contract Name and
        /// Namespace.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginSetListTableIdAndUDListDefinitionIdFromSelectedListId(WcfUserDefinedFieldInfoService.SetListTableIdAndUDListDefinitionIdFromSelectedListIdRequest request, System.AsyncCallback callback, object asyncState);

        WcfUserDefinedFieldInfoService.SetListTableIdAndUDListDefinitionIdFromSelectedListIdResponse EndSetListTableIdAndUDListDefinitionIdFromSelectedListId(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginFigureOutListIdFromListTableIdAndUDListDefinitionId(WcfUserDefinedFieldInfoService.FigureOutListIdFromListTableIdAndUDListDefinitionIdRequest request, System.AsyncCallback callback, object asyncState);

        WcfUserDefinedFieldInfoService.FigureOutListIdFromListTableIdAndUDListDefinitionIdResponse EndFigureOutListIdFromListTableIdAndUDListDefinitionId(System.IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginSetRankOnFields(WcfUserDefinedFieldInfoService.SetRankOnFieldsRequest request, System.AsyncCallback callback, object asyncState);

        WcfUserDefinedFieldInfoService.SetRankOnFieldsResponse EndSetRankOnFields(System.IAsyncResult result);

        /// <summary>
        /// The interface is internal, so only code in the same assembly can reference it to build a
        /// channel or client for these operations.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        System.IAsyncResult BeginSetPublishStartSystemEvent(WcfUserDefinedFieldInfoService.SetPublishStartSystemEventRequest request, System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// The End method's return type is what WCF deserializes the reply into, so it must match
        /// the response the server sends for SetPublishStartSystemEvent.
        /// </summary>
        WcfUserDefinedFieldInfoService.SetPublishStartSystemEventResponse EndSetPublishStartSystemEvent(System.IAsyncResult result);
    }
}
