/*
 * Declares a WCF service contract in which each remote operation is a pair of methods: a Begin
 * method that sends one request object and returns an IAsyncResult at once, and an End method that
 * takes that IAsyncResult and gives back the matching response object. A caller starts a call with
 * Begin, passing an AsyncCallback and a state object, and later calls the paired End, usually from
 * that callback, to get the result. Any error is rethrown from End. No method here holds data
 * between calls, so each call stands on its own.
 */
namespace ZenreTix.Services83.Wcf
{
    /// <summary>
    /// Namespace and Name set the XML namespace and contract name used on the wire. By default each
    /// operation's SOAP action is built from them: the Namespace value, then
    /// /UserDefinedFieldInfo/, then the operation name. Changing either value stops messages from
    /// matching a service that expects the current ones. ConfigurationName is the name an
    /// endpoint's contract setting in configuration must use, rather than this interface's CLR
    /// name.
    /// </summary>
    [global::System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", ConfigurationName="WcfUserDefinedFieldInfoService", Name="UserDefinedFieldInfo")]
    internal
    interface IWcfUserDefinedFieldInfoServiceAsync
    {
        
        /// <summary>
        /// AsyncPattern=true makes WCF treat this method and EndCreateDefaultUserDefinedFieldInfo
        /// as one operation. The operation's name is the method name without the Begin prefix, here
        /// CreateDefaultUserDefinedFieldInfo. WCF finds the End partner by that exact suffix, so
        /// renaming only one side of a pair makes WCF reject the contract when it builds the
        /// contract description.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        global::System.IAsyncResult BeginCreateDefaultUserDefinedFieldInfo(WcfUserDefinedFieldInfoService.CreateDefaultUserDefinedFieldInfoRequest request, global::System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The End half carries no OperationContractAttribute, as the asynchronous pattern
        /// requires. It must be handed the IAsyncResult returned by the matching Begin call, and it
        /// blocks if that call has not finished yet. Under the pattern it is called once per Begin.
        /// </summary>
        WcfUserDefinedFieldInfoService.CreateDefaultUserDefinedFieldInfoResponse EndCreateDefaultUserDefinedFieldInfo(global::System.IAsyncResult result);
        
        /// <summary>
        /// With default naming, this operation's action is the contract prefix followed by
        /// SaveUserDefinedFieldInfo. The reply action appends Response to that, and the service
        /// must send the same string for the reply to be matched to this call.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        global::System.IAsyncResult BeginSaveUserDefinedFieldInfo(WcfUserDefinedFieldInfoService.SaveUserDefinedFieldInfoRequest request, global::System.AsyncCallback callback, object asyncState);
        
        WcfUserDefinedFieldInfoService.SaveUserDefinedFieldInfoResponse EndSaveUserDefinedFieldInfo(global::System.IAsyncResult result);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        global::System.IAsyncResult BeginDeleteUserDefinedFieldInfo(WcfUserDefinedFieldInfoService.DeleteUserDefinedFieldInfoRequest request, global::System.AsyncCallback callback, object asyncState);
        
        WcfUserDefinedFieldInfoService.DeleteUserDefinedFieldInfoResponse EndDeleteUserDefinedFieldInfo(global::System.IAsyncResult result);
        
        /// <summary>
        /// asyncState is not sent to the service. It comes back unchanged as AsyncState on the
        /// returned IAsyncResult, which lets one shared callback tell which pending call has just
        /// completed.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        global::System.IAsyncResult BeginGetUserDefinedFieldInfo(WcfUserDefinedFieldInfoService.GetUserDefinedFieldInfoRequest request, global::System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// A fault returned by the service is thrown as an exception when this End method is
        /// called, not when the callback is invoked, so exception handling belongs around the End
        /// call.
        /// </summary>
        WcfUserDefinedFieldInfoService.GetUserDefinedFieldInfoResponse EndGetUserDefinedFieldInfo(global::System.IAsyncResult result);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        global::System.IAsyncResult BeginGetUserDefinedFieldList(WcfUserDefinedFieldInfoService.GetUserDefinedFieldListRequest request, global::System.AsyncCallback callback, object asyncState);
        
        WcfUserDefinedFieldInfoService.GetUserDefinedFieldListResponse EndGetUserDefinedFieldList(global::System.IAsyncResult result);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        global::System.IAsyncResult BeginGetPublishedUserDefinedFieldList(WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldListRequest request, global::System.AsyncCallback callback, object asyncState);
        
        WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldListResponse EndGetPublishedUserDefinedFieldList(global::System.IAsyncResult result);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        global::System.IAsyncResult BeginGetUserDefinedFieldFromFieldLabel(WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromFieldLabelRequest request, global::System.AsyncCallback callback, object asyncState);
        
        WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromFieldLabelResponse EndGetUserDefinedFieldFromFieldLabel(global::System.IAsyncResult result);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        global::System.IAsyncResult BeginGetPublishedUserDefinedFieldFromFieldLabel(WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldFromFieldLabelRequest request, global::System.AsyncCallback callback, object asyncState);
        
        WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldFromFieldLabelResponse EndGetPublishedUserDefinedFieldFromFieldLabel(global::System.IAsyncResult result);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        global::System.IAsyncResult BeginGetUserDefinedFieldFromProgId(WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromProgIdRequest request, global::System.AsyncCallback callback, object asyncState);
        
        WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromProgIdResponse EndGetUserDefinedFieldFromProgId(global::System.IAsyncResult result);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        global::System.IAsyncResult BeginGetPublishedUserDefinedFieldFromProgId(WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldFromProgIdRequest request, global::System.AsyncCallback callback, object asyncState);
        
        WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldFromProgIdResponse EndGetPublishedUserDefinedFieldFromProgId(global::System.IAsyncResult result);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        global::System.IAsyncResult BeginGetUserDefinedFieldFromIds(WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromIdsRequest request, global::System.AsyncCallback callback, object asyncState);
        
        WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromIdsResponse EndGetUserDefinedFieldFromIds(global::System.IAsyncResult result);
        
        /// <summary>
        /// GetUserDefinedFieldFromIds and GetUserDefinedFieldFromProgIds differ by only a few
        /// letters, yet they are separate operations with their own request, response and action.
        /// Passing the IAsyncResult from one Begin to the other's End is not valid under the
        /// pattern.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        global::System.IAsyncResult BeginGetUserDefinedFieldFromProgIds(WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromProgIdsRequest request, global::System.AsyncCallback callback, object asyncState);
        
        WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromProgIdsResponse EndGetUserDefinedFieldFromProgIds(global::System.IAsyncResult result);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        global::System.IAsyncResult BeginCreateUserDefinedFieldInfo(WcfUserDefinedFieldInfoService.CreateUserDefinedFieldInfoRequest request, global::System.AsyncCallback callback, object asyncState);
        
        WcfUserDefinedFieldInfoService.CreateUserDefinedFieldInfoResponse EndCreateUserDefinedFieldInfo(global::System.IAsyncResult result);
        
        /// <summary>
        /// Errors found before any message is sent, such as a faulted or closed channel, can be
        /// thrown by the Begin call itself. Callers therefore need handling around both Begin and
        /// End.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        global::System.IAsyncResult BeginChangeFieldType(WcfUserDefinedFieldInfoService.ChangeFieldTypeRequest request, global::System.AsyncCallback callback, object asyncState);
        
        WcfUserDefinedFieldInfoService.ChangeFieldTypeResponse EndChangeFieldType(global::System.IAsyncResult result);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        global::System.IAsyncResult BeginGetUserDefinedPageOneFields(WcfUserDefinedFieldInfoService.GetUserDefinedPageOneFieldsRequest request, global::System.AsyncCallback callback, object asyncState);
        
        WcfUserDefinedFieldInfoService.GetUserDefinedPageOneFieldsResponse EndGetUserDefinedPageOneFields(global::System.IAsyncResult result);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        global::System.IAsyncResult BeginGetPublishedUserDefinedPageOneFields(WcfUserDefinedFieldInfoService.GetPublishedUserDefinedPageOneFieldsRequest request, global::System.AsyncCallback callback, object asyncState);
        
        WcfUserDefinedFieldInfoService.GetPublishedUserDefinedPageOneFieldsResponse EndGetPublishedUserDefinedPageOneFields(global::System.IAsyncResult result);
        
        /// <summary>
        /// Begin returns without waiting for the service. A call started after another one is
        /// therefore not guaranteed to be processed after it. When one operation must finish before
        /// another starts, wait for the first End before calling the next Begin.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        global::System.IAsyncResult BeginPublish(WcfUserDefinedFieldInfoService.PublishRequest request, global::System.AsyncCallback callback, object asyncState);
        
        WcfUserDefinedFieldInfoService.PublishResponse EndPublish(global::System.IAsyncResult result);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        global::System.IAsyncResult BeginRevert(WcfUserDefinedFieldInfoService.RevertRequest request, global::System.AsyncCallback callback, object asyncState);
        
        WcfUserDefinedFieldInfoService.RevertResponse EndRevert(global::System.IAsyncResult result);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        global::System.IAsyncResult BeginSaveUserDefinedFieldInfos(WcfUserDefinedFieldInfoService.SaveUserDefinedFieldInfosRequest request, global::System.AsyncCallback callback, object asyncState);
        
        WcfUserDefinedFieldInfoService.SaveUserDefinedFieldInfosResponse EndSaveUserDefinedFieldInfos(global::System.IAsyncResult result);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        global::System.IAsyncResult BeginDetectUnpublishedChanges(WcfUserDefinedFieldInfoService.DetectUnpublishedChangesRequest request, global::System.AsyncCallback callback, object asyncState);
        
        WcfUserDefinedFieldInfoService.DetectUnpublishedChangesResponse EndDetectUnpublishedChanges(global::System.IAsyncResult result);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        global::System.IAsyncResult BeginDetectColumnIdChanges(WcfUserDefinedFieldInfoService.DetectColumnIdChangesRequest request, global::System.AsyncCallback callback, object asyncState);
        
        WcfUserDefinedFieldInfoService.DetectColumnIdChangesResponse EndDetectColumnIdChanges(global::System.IAsyncResult result);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        global::System.IAsyncResult BeginSetUserDefinedPageOneField(WcfUserDefinedFieldInfoService.SetUserDefinedPageOneFieldRequest request, global::System.AsyncCallback callback, object asyncState);
        
        WcfUserDefinedFieldInfoService.SetUserDefinedPageOneFieldResponse EndSetUserDefinedPageOneField(global::System.IAsyncResult result);
        
        /// <summary>
        /// The answer arrives wrapped in IsPublishEventActiveResponse rather than as a bare value,
        /// because each End method in this contract returns its own response type.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        global::System.IAsyncResult BeginIsPublishEventActive(WcfUserDefinedFieldInfoService.IsPublishEventActiveRequest request, global::System.AsyncCallback callback, object asyncState);
        
        WcfUserDefinedFieldInfoService.IsPublishEventActiveResponse EndIsPublishEventActive(global::System.IAsyncResult result);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        global::System.IAsyncResult BeginIsAnyPublishEventActive(WcfUserDefinedFieldInfoService.IsAnyPublishEventActiveRequest request, global::System.AsyncCallback callback, object asyncState);
        
        WcfUserDefinedFieldInfoService.IsAnyPublishEventActiveResponse EndIsAnyPublishEventActive(global::System.IAsyncResult result);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        global::System.IAsyncResult BeginGetChangedPageOneFields(WcfUserDefinedFieldInfoService.GetChangedPageOneFieldsRequest request, global::System.AsyncCallback callback, object asyncState);
        
        WcfUserDefinedFieldInfoService.GetChangedPageOneFieldsResponse EndGetChangedPageOneFields(global::System.IAsyncResult result);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        global::System.IAsyncResult BeginSetPageOneFieldGrouping(WcfUserDefinedFieldInfoService.SetPageOneFieldGroupingRequest request, global::System.AsyncCallback callback, object asyncState);
        
        WcfUserDefinedFieldInfoService.SetPageOneFieldGroupingResponse EndSetPageOneFieldGrouping(global::System.IAsyncResult result);
        
        /// <summary>
        /// The operation name on the wire is the full suffix after Begin, however long. Both the
        /// request and response type names and the End method repeat that suffix exactly, and this
        /// contract's pairing relies on that match.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        global::System.IAsyncResult BeginSetListTableIdAndUDListDefinitionIdFromSelectedListId(WcfUserDefinedFieldInfoService.SetListTableIdAndUDListDefinitionIdFromSelectedListIdRequest request, global::System.AsyncCallback callback, object asyncState);
        
        WcfUserDefinedFieldInfoService.SetListTableIdAndUDListDefinitionIdFromSelectedListIdResponse EndSetListTableIdAndUDListDefinitionIdFromSelectedListId(global::System.IAsyncResult result);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        global::System.IAsyncResult BeginFigureOutListIdFromListTableIdAndUDListDefinitionId(WcfUserDefinedFieldInfoService.FigureOutListIdFromListTableIdAndUDListDefinitionIdRequest request, global::System.AsyncCallback callback, object asyncState);
        
        WcfUserDefinedFieldInfoService.FigureOutListIdFromListTableIdAndUDListDefinitionIdResponse EndFigureOutListIdFromListTableIdAndUDListDefinitionId(global::System.IAsyncResult result);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        global::System.IAsyncResult BeginSetRankOnFields(WcfUserDefinedFieldInfoService.SetRankOnFieldsRequest request, global::System.AsyncCallback callback, object asyncState);
        
        WcfUserDefinedFieldInfoService.SetRankOnFieldsResponse EndSetRankOnFields(global::System.IAsyncResult result);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        global::System.IAsyncResult BeginSetPublishStartSystemEvent(WcfUserDefinedFieldInfoService.SetPublishStartSystemEventRequest request, global::System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// The result reaches the caller only through this End call. The IAsyncResult itself
        /// carries nothing beyond completion status, the wait handle and AsyncState.
        /// </summary>
        WcfUserDefinedFieldInfoService.SetPublishStartSystemEventResponse EndSetPublishStartSystemEvent(global::System.IAsyncResult result);
    }
}
