/*
 * Implements the client side of the list service contract in the classic Begin/End asynchronous
 * pattern, as the nested channel class of the list agent proxy. Each Begin method puts its single
 * request object into a one-element argument array and passes it to the channel base's
 * BeginInvoke, together with the operation name as a string, the caller's callback and the
 * caller's state. BeginInvoke starts the call and returns an IAsyncResult. The matching End method
 * hands that IAsyncResult to EndInvoke under the same operation name and casts the returned object
 * to the typed response. No state is kept here between calls, so the IAsyncResult alone ties an
 * End to its Begin.
 */
namespace ZenreTix.CRM.Services.WcfProxy.Services83 {
    using System;
    using System.ServiceModel;

    using ZenreTix.CRM.Globalization;
    using ZenreTix.CRM.Security;
    using ZenreTix.CRM.Services.Reflection;
    using ZenreTix.Services83.Wcf;
    using WcfListService = ZenreTix.Services83.Wcf.WcfListService;

    internal partial class ListAgentWcfProxy : SoWcfClientAsync<IWcfListServiceAsync>, IListAgent, IAgent {

        protected partial class ListAgentWcfClientChannel : ChannelBase<IWcfListServiceAsync>, IWcfListServiceAsync {
            /// <summary>
            /// Completes a GetDocumentTemplate call. EndInvoke waits for the reply if it has not
            /// yet arrived and returns it as object, which is then cast to the typed response. A
            /// service fault or communication failure is raised from this call, not from the Begin
            /// that started it.
            /// </summary>
            public WcfListService.GetDocumentTemplateResponse EndGetDocumentTemplate(IAsyncResult result)
            {
                // The array holds out and ref parameter values for EndInvoke to fill. These
                // request/response message operations have no such parameters, so it has zero
                // elements. An operation with out parameters would need one slot per parameter.
                object[] _args = new object[0];
                // The channel looks the operation up by this string, so it must match the contract
                // operation and the name used in the Begin call. The compiler does not check the
                // string, so a mismatch fails only at run time. The cast throws
                // InvalidCastException if the returned object is not this response type.
                return ((WcfListService.GetDocumentTemplateResponse)(EndInvoke("GetDocumentTemplate", _args, result)));
            }
            
            /// <summary>
            /// Returns at once without waiting for the service. When the call completes, callback
            /// is invoked, and asyncState comes back to the caller through the result's AsyncState.
            /// The caller later passes the returned IAsyncResult to EndGetDocumentTemplateList to
            /// get the response or the error.
            /// </summary>
            public System.IAsyncResult BeginGetDocumentTemplateList(WcfListService.GetDocumentTemplateListRequest request, System.AsyncCallback callback, object asyncState)
            {
                // One slot because the operation takes one parameter, the whole request message.
                // Values in this array are matched to contract parameters by position.
                object[] _args = new object[1];
                _args[0] = request;
                // The operation name literal is the only link between this method and the contract
                // operation. Renaming the contract operation without updating this string, or the
                // one in the matching End method, breaks the call at run time.
                return base.BeginInvoke("GetDocumentTemplateList", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Pass the IAsyncResult that BeginGetDocumentTemplateList returned, because it carries
            /// the pending call this method completes. The response is produced here, not in the
            /// callback, so the callback must call this method to get the response or its error.
            /// </summary>
            public WcfListService.GetDocumentTemplateListResponse EndGetDocumentTemplateList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfListService.GetDocumentTemplateListResponse)(EndInvoke("GetDocumentTemplateList", _args, result)));
            }
            
            /// <summary>
            /// GetDocumentTemplates, GetDocumentTemplateList and GetAllDocumentTemplates are three
            /// separate operation names with separate request types. Each Begin/End pair must keep
            /// its own string and its own request and response types.
            /// </summary>
            public System.IAsyncResult BeginGetDocumentTemplates(WcfListService.GetDocumentTemplatesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDocumentTemplates", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Same completion path as the other End methods: EndInvoke waits for the call started
            /// under "GetDocumentTemplates", and the result is cast to
            /// GetDocumentTemplatesResponse.
            /// </summary>
            public WcfListService.GetDocumentTemplatesResponse EndGetDocumentTemplates(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfListService.GetDocumentTemplatesResponse)(EndInvoke("GetDocumentTemplates", _args, result)));
            }
            
            /// <summary>
            /// Starts GetAllDocumentTemplates. The request goes into the argument array as a single
            /// object, so whatever it holds is sent as one message.
            /// </summary>
            public System.IAsyncResult BeginGetAllDocumentTemplates(WcfListService.GetAllDocumentTemplatesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetAllDocumentTemplates", _args, callback, asyncState);
            }
            
            /// <summary>
            /// If this operation name were mistyped here but right in the Begin method, the call
            /// would start without error and fail only when it is completed here.
            /// </summary>
            public WcfListService.GetAllDocumentTemplatesResponse EndGetAllDocumentTemplates(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfListService.GetAllDocumentTemplatesResponse)(EndInvoke("GetAllDocumentTemplates", _args, result)));
            }
            
            /// <summary>
            /// Starts the GetHeadingEntity call. Like every Begin in this class, it does nothing
            /// with the request beyond placing it in the argument array, so a missing or wrong
            /// field is caught, if at all, by the channel or the service.
            /// </summary>
            public System.IAsyncResult BeginGetHeadingEntity(WcfListService.GetHeadingEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetHeadingEntity", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns the typed heading entity response for the call started by
            /// BeginGetHeadingEntity.
            /// </summary>
            public WcfListService.GetHeadingEntityResponse EndGetHeadingEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfListService.GetHeadingEntityResponse)(EndInvoke("GetHeadingEntity", _args, result)));
            }
            
            /// <summary>
            /// Although the operation name begins with "Create", this method starts the call
            /// through the same BeginInvoke path as the read operations. Nothing in this class
            /// treats operations that change data differently from those that only read.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultHeadingFromListDefinition(WcfListService.CreateDefaultHeadingFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateDefaultHeadingFromListDefinition", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes CreateDefaultHeadingFromListDefinition. A fault from the service, for
            /// example a failed create, surfaces here as an exception.
            /// </summary>
            public WcfListService.CreateDefaultHeadingFromListDefinitionResponse EndCreateDefaultHeadingFromListDefinition(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfListService.CreateDefaultHeadingFromListDefinitionResponse)(EndInvoke("CreateDefaultHeadingFromListDefinition", _args, result)));
            }
            
            /// <summary>
            /// Starts GetLanguageInfo. GetLanguageInfo, GetLanguageInfoList and
            /// GetInstalledLanguages are distinct operations, each with its own request and
            /// response message types.
            /// </summary>
            public System.IAsyncResult BeginGetLanguageInfo(WcfListService.GetLanguageInfoRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetLanguageInfo", _args, callback, asyncState);
            }
            
            /// <summary>
            /// The cast target must be the response type declared for "GetLanguageInfo". Casting to
            /// a similarly named type such as GetLanguageInfoListResponse would compile but throw
            /// at run time.
            /// </summary>
            public WcfListService.GetLanguageInfoResponse EndGetLanguageInfo(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfListService.GetLanguageInfoResponse)(EndInvoke("GetLanguageInfo", _args, result)));
            }
            
            /// <summary>
            /// Starts GetLanguageInfoList. The operation string differs from "GetLanguageInfo" only
            /// by its suffix, so the two literals must be kept apart when editing.
            /// </summary>
            public System.IAsyncResult BeginGetLanguageInfoList(WcfListService.GetLanguageInfoListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetLanguageInfoList", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes GetLanguageInfoList with the result returned by BeginGetLanguageInfoList.
            /// </summary>
            public WcfListService.GetLanguageInfoListResponse EndGetLanguageInfoList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfListService.GetLanguageInfoListResponse)(EndInvoke("GetLanguageInfoList", _args, result)));
            }
            
            /// <summary>
            /// Starts GetInstalledLanguages and returns immediately. The caller's asyncState is
            /// carried through unchanged for use in the callback.
            /// </summary>
            public System.IAsyncResult BeginGetInstalledLanguages(WcfListService.GetInstalledLanguagesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetInstalledLanguages", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Waits for and returns the GetInstalledLanguages reply. Each call to this method
            /// consumes one started call.
            /// </summary>
            public WcfListService.GetInstalledLanguagesResponse EndGetInstalledLanguages(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfListService.GetInstalledLanguagesResponse)(EndInvoke("GetInstalledLanguages", _args, result)));
            }
            
            /// <summary>
            /// Starts GetLink. GetLink and GetLinkList are separate operations, each with its own
            /// request type.
            /// </summary>
            public System.IAsyncResult BeginGetLink(WcfListService.GetLinkRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetLink", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes GetLink and casts the reply to GetLinkResponse.
            /// </summary>
            public WcfListService.GetLinkResponse EndGetLink(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfListService.GetLinkResponse)(EndInvoke("GetLink", _args, result)));
            }
            
            /// <summary>
            /// Starts GetLinkList. As in the other Begin methods, the one-element array is created
            /// fresh for each call, so concurrent calls do not share argument storage.
            /// </summary>
            public System.IAsyncResult BeginGetLinkList(WcfListService.GetLinkListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetLinkList", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes GetLinkList with the IAsyncResult from BeginGetLinkList.
            /// </summary>
            public WcfListService.GetLinkListResponse EndGetLinkList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfListService.GetLinkListResponse)(EndInvoke("GetLinkList", _args, result)));
            }
            
            /// <summary>
            /// Starts GetListEntity. The list entity operations come in two forms: this one and
            /// GetListDefinitions, plus by-name variants further down. Each form maps to its own
            /// operation string.
            /// </summary>
            public System.IAsyncResult BeginGetListEntity(WcfListService.GetListEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetListEntity", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes GetListEntity. The result is cast, not converted, so the reply must
            /// already be a GetListEntityResponse.
            /// </summary>
            public WcfListService.GetListEntityResponse EndGetListEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfListService.GetListEntityResponse)(EndInvoke("GetListEntity", _args, result)));
            }
            
            /// <summary>
            /// Starts GetListDefinitions through the same single-argument BeginInvoke path.
            /// </summary>
            public System.IAsyncResult BeginGetListDefinitions(WcfListService.GetListDefinitionsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetListDefinitions", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes GetListDefinitions and returns its typed response.
            /// </summary>
            public WcfListService.GetListDefinitionsResponse EndGetListDefinitions(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfListService.GetListDefinitionsResponse)(EndInvoke("GetListDefinitions", _args, result)));
            }
            
            /// <summary>
            /// Starts GetListEntityByName. This and the Save and Delete ByName operations that
            /// follow form a separate set from GetListEntity and must keep their own operation
            /// strings.
            /// </summary>
            public System.IAsyncResult BeginGetListEntityByName(WcfListService.GetListEntityByNameRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetListEntityByName", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes GetListEntityByName.
            /// </summary>
            public WcfListService.GetListEntityByNameResponse EndGetListEntityByName(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfListService.GetListEntityByNameResponse)(EndInvoke("GetListEntityByName", _args, result)));
            }
            
            /// <summary>
            /// Starts SaveListEntityByName. A failed save is not reported here; it appears only
            /// when the matching End method is called.
            /// </summary>
            public System.IAsyncResult BeginSaveListEntityByName(WcfListService.SaveListEntityByNameRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveListEntityByName", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes SaveListEntityByName. Until this method has been called, the caller cannot
            /// tell whether the save succeeded.
            /// </summary>
            public WcfListService.SaveListEntityByNameResponse EndSaveListEntityByName(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfListService.SaveListEntityByNameResponse)(EndInvoke("SaveListEntityByName", _args, result)));
            }
            
            /// <summary>
            /// Starts DeleteListEntityByName. The request is sent exactly as given, and nothing
            /// here confirms the delete before the message goes out.
            /// </summary>
            public System.IAsyncResult BeginDeleteListEntityByName(WcfListService.DeleteListEntityByNameRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteListEntityByName", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes DeleteListEntityByName and rethrows any fault the service returned for the
            /// delete.
            /// </summary>
            public WcfListService.DeleteListEntityByNameResponse EndDeleteListEntityByName(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfListService.DeleteListEntityByNameResponse)(EndInvoke("DeleteListEntityByName", _args, result)));
            }
            
            /// <summary>
            /// Starts SaveListItemEntity. This and SortListItems and MoveListItem work on list
            /// items rather than whole list entities.
            /// </summary>
            public System.IAsyncResult BeginSaveListItemEntity(WcfListService.SaveListItemEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveListItemEntity", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes SaveListItemEntity.
            /// </summary>
            public WcfListService.SaveListItemEntityResponse EndSaveListItemEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfListService.SaveListItemEntityResponse)(EndInvoke("SaveListItemEntity", _args, result)));
            }
            
            /// <summary>
            /// Starts SortListItems. The request is passed through untouched, so any ordering it
            /// carries is applied on the service side, not here.
            /// </summary>
            public System.IAsyncResult BeginSortListItems(WcfListService.SortListItemsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SortListItems", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes SortListItems with the result from BeginSortListItems.
            /// </summary>
            public WcfListService.SortListItemsResponse EndSortListItems(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfListService.SortListItemsResponse)(EndInvoke("SortListItems", _args, result)));
            }
            
            /// <summary>
            /// Starts MoveListItem through the shared BeginInvoke path.
            /// </summary>
            public System.IAsyncResult BeginMoveListItem(WcfListService.MoveListItemRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("MoveListItem", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes MoveListItem and casts the reply to MoveListItemResponse.
            /// </summary>
            public WcfListService.MoveListItemResponse EndMoveListItem(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfListService.MoveListItemResponse)(EndInvoke("MoveListItem", _args, result)));
            }
            
            /// <summary>
            /// Starts GetVisibleForUserGroups. The visibility operations come in get and set forms,
            /// each with a FromListName variant. Each is a distinct operation name.
            /// </summary>
            public System.IAsyncResult BeginGetVisibleForUserGroups(WcfListService.GetVisibleForUserGroupsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetVisibleForUserGroups", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes GetVisibleForUserGroups.
            /// </summary>
            public WcfListService.GetVisibleForUserGroupsResponse EndGetVisibleForUserGroups(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfListService.GetVisibleForUserGroupsResponse)(EndInvoke("GetVisibleForUserGroups", _args, result)));
            }
            
            /// <summary>
            /// Starts GetVisibleForUserGroupsFromListName. It uses the FromListName request type,
            /// not the plain GetVisibleForUserGroups request.
            /// </summary>
            public System.IAsyncResult BeginGetVisibleForUserGroupsFromListName(WcfListService.GetVisibleForUserGroupsFromListNameRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetVisibleForUserGroupsFromListName", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes GetVisibleForUserGroupsFromListName.
            /// </summary>
            public WcfListService.GetVisibleForUserGroupsFromListNameResponse EndGetVisibleForUserGroupsFromListName(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfListService.GetVisibleForUserGroupsFromListNameResponse)(EndInvoke("GetVisibleForUserGroupsFromListName", _args, result)));
            }
            
            /// <summary>
            /// Starts SetVisibleForUserGroups (plural). It is a separate operation from
            /// SetVisibleForUserGroup below, and the two strings differ by a single letter.
            /// </summary>
            public System.IAsyncResult BeginSetVisibleForUserGroups(WcfListService.SetVisibleForUserGroupsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetVisibleForUserGroups", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes SetVisibleForUserGroups.
            /// </summary>
            public WcfListService.SetVisibleForUserGroupsResponse EndSetVisibleForUserGroups(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfListService.SetVisibleForUserGroupsResponse)(EndInvoke("SetVisibleForUserGroups", _args, result)));
            }
            
            /// <summary>
            /// Starts SetVisibleForUserGroupsFromListName.
            /// </summary>
            public System.IAsyncResult BeginSetVisibleForUserGroupsFromListName(WcfListService.SetVisibleForUserGroupsFromListNameRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetVisibleForUserGroupsFromListName", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes SetVisibleForUserGroupsFromListName and returns its typed response.
            /// </summary>
            public WcfListService.SetVisibleForUserGroupsFromListNameResponse EndSetVisibleForUserGroupsFromListName(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfListService.SetVisibleForUserGroupsFromListNameResponse)(EndInvoke("SetVisibleForUserGroupsFromListName", _args, result)));
            }
            
            /// <summary>
            /// Starts SetVisibleForUserGroup (singular). Because the name differs from the plural
            /// operation only by the trailing "s", a typo here would silently call the other
            /// operation if the request types happened to fit. Otherwise the mismatch fails at run
            /// time.
            /// </summary>
            public System.IAsyncResult BeginSetVisibleForUserGroup(WcfListService.SetVisibleForUserGroupRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetVisibleForUserGroup", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes SetVisibleForUserGroup.
            /// </summary>
            public WcfListService.SetVisibleForUserGroupResponse EndSetVisibleForUserGroup(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfListService.SetVisibleForUserGroupResponse)(EndInvoke("SetVisibleForUserGroup", _args, result)));
            }
            
            /// <summary>
            /// Starts GetHeadings. The heading operations that follow split into FromListDefinition
            /// and FromListName variants, each with its own request message.
            /// </summary>
            public System.IAsyncResult BeginGetHeadings(WcfListService.GetHeadingsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetHeadings", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes GetHeadings.
            /// </summary>
            public WcfListService.GetHeadingsResponse EndGetHeadings(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfListService.GetHeadingsResponse)(EndInvoke("GetHeadings", _args, result)));
            }
            
            /// <summary>
            /// Starts GetHeadingsForListItemFromListName.
            /// </summary>
            public System.IAsyncResult BeginGetHeadingsForListItemFromListName(WcfListService.GetHeadingsForListItemFromListNameRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetHeadingsForListItemFromListName", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes GetHeadingsForListItemFromListName.
            /// </summary>
            public WcfListService.GetHeadingsForListItemFromListNameResponse EndGetHeadingsForListItemFromListName(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfListService.GetHeadingsForListItemFromListNameResponse)(EndInvoke("GetHeadingsForListItemFromListName", _args, result)));
            }
            
            /// <summary>
            /// Starts SaveHeadingsForListItemFromListDefinition. Its FromListName counterpart below
            /// is a different operation and takes a different request type.
            /// </summary>
            public System.IAsyncResult BeginSaveHeadingsForListItemFromListDefinition(WcfListService.SaveHeadingsForListItemFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveHeadingsForListItemFromListDefinition", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes SaveHeadingsForListItemFromListDefinition.
            /// </summary>
            public WcfListService.SaveHeadingsForListItemFromListDefinitionResponse EndSaveHeadingsForListItemFromListDefinition(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfListService.SaveHeadingsForListItemFromListDefinitionResponse)(EndInvoke("SaveHeadingsForListItemFromListDefinition", _args, result)));
            }
            
            /// <summary>
            /// Starts SaveHeadingsForListItemFromListName.
            /// </summary>
            public System.IAsyncResult BeginSaveHeadingsForListItemFromListName(WcfListService.SaveHeadingsForListItemFromListNameRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveHeadingsForListItemFromListName", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes SaveHeadingsForListItemFromListName.
            /// </summary>
            public WcfListService.SaveHeadingsForListItemFromListNameResponse EndSaveHeadingsForListItemFromListName(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfListService.SaveHeadingsForListItemFromListNameResponse)(EndInvoke("SaveHeadingsForListItemFromListName", _args, result)));
            }
            
            /// <summary>
            /// Starts SetHeadingsForListItem, which is a separate operation from the Save variants
            /// above.
            /// </summary>
            public System.IAsyncResult BeginSetHeadingsForListItem(WcfListService.SetHeadingsForListItemRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetHeadingsForListItem", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes SetHeadingsForListItem.
            /// </summary>
            public WcfListService.SetHeadingsForListItemResponse EndSetHeadingsForListItem(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfListService.SetHeadingsForListItemResponse)(EndInvoke("SetHeadingsForListItem", _args, result)));
            }
            
            /// <summary>
            /// Starts SetRankOnHeadings. The SetRankOn operations share one shape: a request in, a
            /// response out. They differ only in operation name and message types.
            /// </summary>
            public System.IAsyncResult BeginSetRankOnHeadings(WcfListService.SetRankOnHeadingsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetRankOnHeadings", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes SetRankOnHeadings.
            /// </summary>
            public WcfListService.SetRankOnHeadingsResponse EndSetRankOnHeadings(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfListService.SetRankOnHeadingsResponse)(EndInvoke("SetRankOnHeadings", _args, result)));
            }
            
            /// <summary>
            /// Starts SetRankOnSaleActivity.
            /// </summary>
            public System.IAsyncResult BeginSetRankOnSaleActivity(WcfListService.SetRankOnSaleActivityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetRankOnSaleActivity", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes SetRankOnSaleActivity.
            /// </summary>
            public WcfListService.SetRankOnSaleActivityResponse EndSetRankOnSaleActivity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfListService.SetRankOnSaleActivityResponse)(EndInvoke("SetRankOnSaleActivity", _args, result)));
            }
            
            /// <summary>
            /// Starts SetRankOnSaleDocument.
            /// </summary>
            public System.IAsyncResult BeginSetRankOnSaleDocument(WcfListService.SetRankOnSaleDocumentRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetRankOnSaleDocument", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes SetRankOnSaleDocument.
            /// </summary>
            public WcfListService.SetRankOnSaleDocumentResponse EndSetRankOnSaleDocument(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfListService.SetRankOnSaleDocumentResponse)(EndInvoke("SetRankOnSaleDocument", _args, result)));
            }
            
            /// <summary>
            /// Starts SetRankOnProjectActivity.
            /// </summary>
            public System.IAsyncResult BeginSetRankOnProjectActivity(WcfListService.SetRankOnProjectActivityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetRankOnProjectActivity", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes SetRankOnProjectActivity.
            /// </summary>
            public WcfListService.SetRankOnProjectActivityResponse EndSetRankOnProjectActivity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfListService.SetRankOnProjectActivityResponse)(EndInvoke("SetRankOnProjectActivity", _args, result)));
            }
            
            /// <summary>
            /// Starts SetRankOnProjectDocument.
            /// </summary>
            public System.IAsyncResult BeginSetRankOnProjectDocument(WcfListService.SetRankOnProjectDocumentRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetRankOnProjectDocument", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes SetRankOnProjectDocument.
            /// </summary>
            public WcfListService.SetRankOnProjectDocumentResponse EndSetRankOnProjectDocument(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfListService.SetRankOnProjectDocumentResponse)(EndInvoke("SetRankOnProjectDocument", _args, result)));
            }
            
            /// <summary>
            /// Starts GetAllFromListDefinition. The remaining operations come in pairs that differ
            /// only by a FromListDefinition or FromListName suffix, and each pair has matching Get,
            /// Save, Add and Delete forms.
            /// </summary>
            public System.IAsyncResult BeginGetAllFromListDefinition(WcfListService.GetAllFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetAllFromListDefinition", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes GetAllFromListDefinition.
            /// </summary>
            public WcfListService.GetAllFromListDefinitionResponse EndGetAllFromListDefinition(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfListService.GetAllFromListDefinitionResponse)(EndInvoke("GetAllFromListDefinition", _args, result)));
            }
            
            /// <summary>
            /// Starts GetAllFromListName, the by-name counterpart of GetAllFromListDefinition.
            /// </summary>
            public System.IAsyncResult BeginGetAllFromListName(WcfListService.GetAllFromListNameRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetAllFromListName", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes GetAllFromListName.
            /// </summary>
            public WcfListService.GetAllFromListNameResponse EndGetAllFromListName(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfListService.GetAllFromListNameResponse)(EndInvoke("GetAllFromListName", _args, result)));
            }
            
            /// <summary>
            /// Starts SaveAllFromListDefinition. The Save, Add and Delete operations are started
            /// the same way as the Get operations, and only the service acts on the difference.
            /// </summary>
            public System.IAsyncResult BeginSaveAllFromListDefinition(WcfListService.SaveAllFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveAllFromListDefinition", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes SaveAllFromListDefinition.
            /// </summary>
            public WcfListService.SaveAllFromListDefinitionResponse EndSaveAllFromListDefinition(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfListService.SaveAllFromListDefinitionResponse)(EndInvoke("SaveAllFromListDefinition", _args, result)));
            }
            
            /// <summary>
            /// Starts SaveAllFromListName.
            /// </summary>
            public System.IAsyncResult BeginSaveAllFromListName(WcfListService.SaveAllFromListNameRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveAllFromListName", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes SaveAllFromListName.
            /// </summary>
            public WcfListService.SaveAllFromListNameResponse EndSaveAllFromListName(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfListService.SaveAllFromListNameResponse)(EndInvoke("SaveAllFromListName", _args, result)));
            }
            
            /// <summary>
            /// Starts AddFromListDefinition.
            /// </summary>
            public System.IAsyncResult BeginAddFromListDefinition(WcfListService.AddFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("AddFromListDefinition", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes AddFromListDefinition.
            /// </summary>
            public WcfListService.AddFromListDefinitionResponse EndAddFromListDefinition(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfListService.AddFromListDefinitionResponse)(EndInvoke("AddFromListDefinition", _args, result)));
            }
            
            /// <summary>
            /// Starts AddFromListName.
            /// </summary>
            public System.IAsyncResult BeginAddFromListName(WcfListService.AddFromListNameRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("AddFromListName", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes AddFromListName.
            /// </summary>
            public WcfListService.AddFromListNameResponse EndAddFromListName(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfListService.AddFromListNameResponse)(EndInvoke("AddFromListName", _args, result)));
            }
            
            /// <summary>
            /// Starts DeleteAllFromListDefinition. The "All" form is a separate operation, distinct
            /// in name and request type from any single-item form.
            /// </summary>
            public System.IAsyncResult BeginDeleteAllFromListDefinition(WcfListService.DeleteAllFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteAllFromListDefinition", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes DeleteAllFromListDefinition. Any fault from the delete is raised here.
            /// </summary>
            public WcfListService.DeleteAllFromListDefinitionResponse EndDeleteAllFromListDefinition(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfListService.DeleteAllFromListDefinitionResponse)(EndInvoke("DeleteAllFromListDefinition", _args, result)));
            }
            
            /// <summary>
            /// Starts DeleteAllFromListName.
            /// </summary>
            public System.IAsyncResult BeginDeleteAllFromListName(WcfListService.DeleteAllFromListNameRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteAllFromListName", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes DeleteAllFromListName.
            /// </summary>
            public WcfListService.DeleteAllFromListNameResponse EndDeleteAllFromListName(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfListService.DeleteAllFromListNameResponse)(EndInvoke("DeleteAllFromListName", _args, result)));
            }
            
            /// <summary>
            /// Starts GetFromListDefinition, the single-result form. Its "All" form is
            /// GetAllFromListDefinition above.
            /// </summary>
            public System.IAsyncResult BeginGetFromListDefinition(WcfListService.GetFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetFromListDefinition", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes GetFromListDefinition.
            /// </summary>
            public WcfListService.GetFromListDefinitionResponse EndGetFromListDefinition(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfListService.GetFromListDefinitionResponse)(EndInvoke("GetFromListDefinition", _args, result)));
            }
            
            /// <summary>
            /// Starts GetFromListName.
            /// </summary>
            public System.IAsyncResult BeginGetFromListName(WcfListService.GetFromListNameRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetFromListName", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes GetFromListName.
            /// </summary>
            public WcfListService.GetFromListNameResponse EndGetFromListName(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfListService.GetFromListNameResponse)(EndInvoke("GetFromListName", _args, result)));
            }
            
            /// <summary>
            /// Starts SaveFromListDefinition.
            /// </summary>
            public System.IAsyncResult BeginSaveFromListDefinition(WcfListService.SaveFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveFromListDefinition", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes SaveFromListDefinition.
            /// </summary>
            public WcfListService.SaveFromListDefinitionResponse EndSaveFromListDefinition(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfListService.SaveFromListDefinitionResponse)(EndInvoke("SaveFromListDefinition", _args, result)));
            }
            
            /// <summary>
            /// Starts SaveFromListName, the last Begin method in this part of the channel class.
            /// Like the others, it depends only on its operation string and request type.
            /// </summary>
            public System.IAsyncResult BeginSaveFromListName(WcfListService.SaveFromListNameRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveFromListName", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes SaveFromListName by casting the EndInvoke result to
            /// SaveFromListNameResponse. It uses the same operation string as its Begin method, as
            /// every End method here must.
            /// </summary>
            public WcfListService.SaveFromListNameResponse EndSaveFromListName(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfListService.SaveFromListNameResponse)(EndInvoke("SaveFromListName", _args, result)));
            }
            
        }
    }
}
