/*
 * Declares the Begin/End asynchronous form of the UserDefinedFieldInfo WCF contract, with one pair
 * per operation of IWcfUserDefinedFieldInfoService and the same request and response message
 * types. A caller starts an operation with Begin, passing the request, an optional AsyncCallback
 * and a state object, and gets an IAsyncResult back. It then passes that IAsyncResult to the
 * matching End method, once, to get the response. Under WCF's asynchronous pattern, a fault or
 * communication error from the call surfaces when End is called, not when Begin returns. The
 * interface is internal, so only code in this assembly can build channels or clients on it.
 */
namespace ZenreTix.Services88.Wcf
{
	
	
	/// <summary>
	/// Namespace, ConfigurationName and Name copy the synchronous contract so that both interfaces
	/// describe the same WSDL operations. Changing one without the other splits the service.
	/// </summary>
	[System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfUserDefinedFieldInfoService", Name="UserDefinedFieldInfo")]
	internal interface IWcfUserDefinedFieldInfoServiceAsync
	{
		
		/// <summary>
		/// With AsyncPattern set to true, WCF pairs this Begin method with the End method of the
		/// same suffix. Together they map to the one CreateDefaultUserDefinedFieldInfo operation
		/// rather than to two new ones.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginCreateDefaultUserDefinedFieldInfo(WcfUserDefinedFieldInfoService.CreateDefaultUserDefinedFieldInfoRequest request, System.AsyncCallback callback, object asyncState);
		
		/// <summary>
		/// End methods carry no OperationContract attribute because WCF finds them by name from the
		/// Begin method. Renaming either one breaks the pairing.
		/// </summary>
		WcfUserDefinedFieldInfoService.CreateDefaultUserDefinedFieldInfoResponse EndCreateDefaultUserDefinedFieldInfo(System.IAsyncResult result);
		
		/// <summary>
		/// The callback and asyncState follow the standard APM shape. The state is passed through
		/// to the IAsyncResult that End receives.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginSaveUserDefinedFieldInfo(WcfUserDefinedFieldInfoService.SaveUserDefinedFieldInfoRequest request, System.AsyncCallback callback, object asyncState);
		
		/// <summary>
		/// Calling End with an IAsyncResult from a different Begin method is not valid. Each End
		/// must get the result of its own Begin.
		/// </summary>
		WcfUserDefinedFieldInfoService.SaveUserDefinedFieldInfoResponse EndSaveUserDefinedFieldInfo(System.IAsyncResult result);
		
		/// <summary>
		/// Starts the delete and returns at once, so the field is not known to be gone until
		/// EndDeleteUserDefinedFieldInfo returns without throwing.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginDeleteUserDefinedFieldInfo(WcfUserDefinedFieldInfoService.DeleteUserDefinedFieldInfoRequest request, System.AsyncCallback callback, object asyncState);
		
		/// <summary>
		/// End blocks until the call finishes if it has not already. Calling it from the callback
		/// passed to Begin avoids tying up the calling thread while the delete runs.
		/// </summary>
		WcfUserDefinedFieldInfoService.DeleteUserDefinedFieldInfoResponse EndDeleteUserDefinedFieldInfo(System.IAsyncResult result);
		
		/// <summary>
		/// Several Begin calls may be outstanding at once and can complete in any order. Match each
		/// End to the IAsyncResult of its own Begin rather than to the order in which the Begin
		/// calls were made.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetUserDefinedFieldInfo(WcfUserDefinedFieldInfoService.GetUserDefinedFieldInfoRequest request, System.AsyncCallback callback, object asyncState);
		
		/// <summary>
		/// End takes no request argument, so anything needed to tie the reply to its question, such
		/// as the id that was asked for, can travel in the asyncState given to Begin and be read
		/// back from IAsyncResult.AsyncState.
		/// </summary>
		WcfUserDefinedFieldInfoService.GetUserDefinedFieldInfoResponse EndGetUserDefinedFieldInfo(System.IAsyncResult result);
		
		/// <summary>
		/// Reads the unpublished layout for an owner type. The Published pair below takes its own
		/// request type, so one request object cannot be passed to both calls.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetUserDefinedFieldList(WcfUserDefinedFieldInfoService.GetUserDefinedFieldListRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfUserDefinedFieldInfoService.GetUserDefinedFieldListResponse EndGetUserDefinedFieldList(System.IAsyncResult result);
		
		/// <summary>
		/// Saved but unpublished edits do not show here. This list only moves once a publish has
		/// completed.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetPublishedUserDefinedFieldList(WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldListRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldListResponse EndGetPublishedUserDefinedFieldList(System.IAsyncResult result);
		
		/// <summary>
		/// Matching is fuzzy on the service, so the field that comes back may carry a label that
		/// differs from the one sent in its leading or trailing spaces and punctuation.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetUserDefinedFieldFromFieldLabel(WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromFieldLabelRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromFieldLabelResponse EndGetUserDefinedFieldFromFieldLabel(System.IAsyncResult result);
		
		/// <summary>
		/// Reads the published layout, so a label added or changed in the admin layout is found
		/// here only after Publish has completed.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetPublishedUserDefinedFieldFromFieldLabel(WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldFromFieldLabelRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldFromFieldLabelResponse EndGetPublishedUserDefinedFieldFromFieldLabel(System.IAsyncResult result);
		
		/// <summary>
		/// Reads the unpublished layout. The Published pair below looks up the same owner and
		/// prog-id against the live layout.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetUserDefinedFieldFromProgId(WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromProgIdRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromProgIdResponse EndGetUserDefinedFieldFromProgId(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetPublishedUserDefinedFieldFromProgId(WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldFromProgIdRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldFromProgIdResponse EndGetPublishedUserDefinedFieldFromProgId(System.IAsyncResult result);
		
		/// <summary>
		/// Fetches several fields in one round trip, where issuing one BeginGetUserDefinedFieldInfo
		/// per id would cost one call each.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetUserDefinedFieldFromIds(WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromIdsRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromIdsResponse EndGetUserDefinedFieldFromIds(System.IAsyncResult result);
		
		/// <summary>
		/// This is the batch form of the prog-id lookup, suited to mapping many entity carrier keys
		/// back to their field definitions in a single call.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetUserDefinedFieldFromProgIds(WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromProgIdsRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromProgIdsResponse EndGetUserDefinedFieldFromProgIds(System.IAsyncResult result);
		
		/// <summary>
		/// Creates a field from an owner entity id. BeginCreateDefaultUserDefinedFieldInfo differs
		/// in that it only loads default values into a new instance that must still be saved.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginCreateUserDefinedFieldInfo(WcfUserDefinedFieldInfoService.CreateUserDefinedFieldInfoRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfUserDefinedFieldInfoService.CreateUserDefinedFieldInfoResponse EndCreateUserDefinedFieldInfo(System.IAsyncResult result);
		
		/// <summary>
		/// The request type, not the service's description text, defines what this call changes.
		/// That text is shared with the create operation above.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginChangeFieldType(WcfUserDefinedFieldInfoService.ChangeFieldTypeRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfUserDefinedFieldInfoService.ChangeFieldTypeResponse EndChangeFieldType(System.IAsyncResult result);
		
		/// <summary>
		/// Page one fields are chosen per user group, so two callers asking for the same Udef type
		/// can get different lists back.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetUserDefinedPageOneFields(WcfUserDefinedFieldInfoService.GetUserDefinedPageOneFieldsRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfUserDefinedFieldInfoService.GetUserDefinedPageOneFieldsResponse EndGetUserDefinedPageOneFields(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetPublishedUserDefinedPageOneFields(WcfUserDefinedFieldInfoService.GetPublishedUserDefinedPageOneFieldsRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfUserDefinedFieldInfoService.GetPublishedUserDefinedPageOneFieldsResponse EndGetPublishedUserDefinedPageOneFields(System.IAsyncResult result);
		
		/// <summary>
		/// The begin/end form of Publish still needs SetPublishStartSystemEvent to finish first.
		/// Starting both without waiting on EndSetPublishStartSystemEvent loses that ordering.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginPublish(WcfUserDefinedFieldInfoService.PublishRequest request, System.AsyncCallback callback, object asyncState);
		
		/// <summary>
		/// If the start flag was not set, the service's failure shows up when this End is called
		/// and BeginPublish itself returns normally. Handle the exception here.
		/// </summary>
		WcfUserDefinedFieldInfoService.PublishResponse EndPublish(System.IAsyncResult result);
		
		/// <summary>
		/// Revert throws away unpublished changes, so it should not overlap a pending
		/// BeginSaveUserDefinedFieldInfos on the same owner type.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginRevert(WcfUserDefinedFieldInfoService.RevertRequest request, System.AsyncCallback callback, object asyncState);
		
		/// <summary>
		/// Once this returns without a fault, the unpublished changes for that owner type are gone,
		/// so edits waiting to be published must be saved again.
		/// </summary>
		WcfUserDefinedFieldInfoService.RevertResponse EndRevert(System.IAsyncResult result);
		
		/// <summary>
		/// This is the asynchronous batch save into the unpublished layout. The changes stay
		/// invisible to Published reads until Publish completes.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginSaveUserDefinedFieldInfos(WcfUserDefinedFieldInfoService.SaveUserDefinedFieldInfosRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfUserDefinedFieldInfoService.SaveUserDefinedFieldInfosResponse EndSaveUserDefinedFieldInfos(System.IAsyncResult result);
		
		/// <summary>
		/// The answer is only a snapshot. A Save, Publish or Revert on the same owner type that
		/// completes before the caller acts on it can make it stale.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginDetectUnpublishedChanges(WcfUserDefinedFieldInfoService.DetectUnpublishedChangesRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfUserDefinedFieldInfoService.DetectUnpublishedChangesResponse EndDetectUnpublishedChanges(System.IAsyncResult result);
		
		/// <summary>
		/// Unlike BeginDetectUnpublishedChanges, which looks at any admin change, this looks only
		/// at column id changes, the ones the service ties to a publish warning.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginDetectColumnIdChanges(WcfUserDefinedFieldInfoService.DetectColumnIdChangesRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfUserDefinedFieldInfoService.DetectColumnIdChangesResponse EndDetectColumnIdChanges(System.IAsyncResult result);
		
		/// <summary>
		/// Marks a single field as a page one field. Use BeginGetChangedPageOneFields afterwards to
		/// see which page one fields now differ from the current version.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginSetUserDefinedPageOneField(WcfUserDefinedFieldInfoService.SetUserDefinedPageOneFieldRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfUserDefinedFieldInfoService.SetUserDefinedPageOneFieldResponse EndSetUserDefinedPageOneField(System.IAsyncResult result);
		
		/// <summary>
		/// Checks a single type. BeginIsAnyPublishEventActive below answers the same question
		/// across every type in one call.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginIsPublishEventActive(WcfUserDefinedFieldInfoService.IsPublishEventActiveRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfUserDefinedFieldInfoService.IsPublishEventActiveResponse EndIsPublishEventActive(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginIsAnyPublishEventActive(WcfUserDefinedFieldInfoService.IsAnyPublishEventActiveRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfUserDefinedFieldInfoService.IsAnyPublishEventActiveResponse EndIsAnyPublishEventActive(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetChangedPageOneFields(WcfUserDefinedFieldInfoService.GetChangedPageOneFieldsRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfUserDefinedFieldInfoService.GetChangedPageOneFieldsResponse EndGetChangedPageOneFields(System.IAsyncResult result);
		
		/// <summary>
		/// Sets grouping for one entity at a time, so changing several entities needs one call
		/// each.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginSetPageOneFieldGrouping(WcfUserDefinedFieldInfoService.SetPageOneFieldGroupingRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfUserDefinedFieldInfoService.SetPageOneFieldGroupingResponse EndSetPageOneFieldGrouping(System.IAsyncResult result);
		
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginSetListTableIdAndUDListDefinitionIdFromSelectedListId(WcfUserDefinedFieldInfoService.SetListTableIdAndUDListDefinitionIdFromSelectedListIdRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfUserDefinedFieldInfoService.SetListTableIdAndUDListDefinitionIdFromSelectedListIdResponse EndSetListTableIdAndUDListDefinitionIdFromSelectedListId(System.IAsyncResult result);
		
		/// <summary>
		/// Maps the table id and list definition id back to a list id, the reverse of the pair
		/// above. A round trip through both should lead back to the same list.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginFigureOutListIdFromListTableIdAndUDListDefinitionId(WcfUserDefinedFieldInfoService.FigureOutListIdFromListTableIdAndUDListDefinitionIdRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfUserDefinedFieldInfoService.FigureOutListIdFromListTableIdAndUDListDefinitionIdResponse EndFigureOutListIdFromListTableIdAndUDListDefinitionId(System.IAsyncResult result);
		
		/// <summary>
		/// Reorders fields in one call. Send every field whose rank must change together, because
		/// separate calls can complete in any order.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginSetRankOnFields(WcfUserDefinedFieldInfoService.SetRankOnFieldsRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfUserDefinedFieldInfoService.SetRankOnFieldsResponse EndSetRankOnFields(System.IAsyncResult result);
		
		/// <summary>
		/// EndSetPublishStartSystemEvent must return before BeginPublish is started, or the publish
		/// will fail.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginSetPublishStartSystemEvent(WcfUserDefinedFieldInfoService.SetPublishStartSystemEventRequest request, System.AsyncCallback callback, object asyncState);
		
		/// <summary>
		/// Starting BeginPublish from this pair's callback, after this End returns, keeps the
		/// required order without blocking a thread.
		/// </summary>
		WcfUserDefinedFieldInfoService.SetPublishStartSystemEventResponse EndSetPublishStartSystemEvent(System.IAsyncResult result);
		
		/// <summary>
		/// When only one custom field on the table is needed, use the single-field pair below
		/// instead of fetching the whole list.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetCustomFieldInfoList(WcfUserDefinedFieldInfoService.GetCustomFieldInfoListRequest request, System.AsyncCallback callback, object asyncState);
		
		WcfUserDefinedFieldInfoService.GetCustomFieldInfoListResponse EndGetCustomFieldInfoList(System.IAsyncResult result);
		
		/// <summary>
		/// The operation signatures here must stay identical to those in
		/// IWcfUserDefinedFieldInfoService. Any request or response type changed there must be
		/// changed here too.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
		System.IAsyncResult BeginGetCustomFieldInfo(WcfUserDefinedFieldInfoService.GetCustomFieldInfoRequest request, System.AsyncCallback callback, object asyncState);
		
		/// <summary>
		/// The response type matches the one returned by the synchronous GetCustomFieldInfo, so
		/// code that handles the result can be shared by both call styles.
		/// </summary>
		WcfUserDefinedFieldInfoService.GetCustomFieldInfoResponse EndGetCustomFieldInfo(System.IAsyncResult result);
	}
}
