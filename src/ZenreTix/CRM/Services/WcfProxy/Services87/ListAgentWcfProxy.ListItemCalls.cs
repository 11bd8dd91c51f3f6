/*
 * Forwards each list-service operation over a WCF channel using the Begin/End asynchronous
 * pattern, adding no logic beyond packing arguments and casting results. Every Begin method puts
 * its single request object in a one-element array. It passes that array, the operation name as a
 * string, the caller's callback and its state object to the inherited BeginInvoke, and returns the
 * IAsyncResult as is. Every End method passes that IAsyncResult back to EndInvoke with the same
 * operation name and an empty array, then casts the returned object to the operation's response
 * type. A caller starts with a Begin method and must finish with the End method of the same
 * operation, using the IAsyncResult it got; no state is kept here between the two calls.
 */
namespace ZenreTix.CRM.Services.WcfProxy.Services87
{
    using System;
    using System.ServiceModel;
    using ZenreTix;
    using ZenreTix.CRM.Services;
    using ZenreTix.CRM.Services.Reflection;
    using ZenreTix.Services87.Wcf;
    using ZenreTix.Services87.Wcf.WcfListService;

    /// Implements IListAgent
    internal partial class ListAgentWcfProxy : SoWcfClientAsync<IWcfListServiceAsync>, IListAgent, IAgent
    {
        #region Client
        /// <summary>
        /// WCF Client for ListAgent
        /// </summary>
        protected partial class ListAgentWcfClientChannel : ClientBase<IWcfListServiceAsync>.ChannelBase<IWcfListServiceAsync>, IWcfListServiceAsync
        {
            /// <summary>
            /// Completes a SortListItems call started on this channel. If the reply has not
            /// arrived, EndInvoke waits for it, and a fault or communication error from the call is
            /// thrown here rather than from the Begin method.
            /// </summary>
            public SortListItemsResponse EndSortListItems(IAsyncResult result)
            {
                // Empty because this operation has no out or ref parameters; everything the
                // service returns comes back as the single return value of EndInvoke.
                object[] _args = new object[0];
                // The direct cast throws InvalidCastException if the channel yields any other
                // type, so the operation string and the response type must stay paired.
                var _result = ((SortListItemsResponse)(this.EndInvoke("SortListItems", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts a MoveListItem call and returns without waiting for the reply. The callback
            /// runs when the call completes, and asyncState comes back unchanged through the
            /// result's AsyncState property.
            /// </summary>
            public IAsyncResult BeginMoveListItem(MoveListItemRequest request, AsyncCallback callback, object asyncState)
            {
                // One slot per contract parameter. The request object is the operation's only
                // parameter, so the length is 1 and the request goes at index 0.
                object[] _args = new object[1];
                _args[0] = request;
                // The base class uses the operation name string to reach the contract operation.
                // Renaming this method or the operation without updating the string breaks the
                // link, and nothing checks it at compile time.
                var _result = this.BeginInvoke("MoveListItem", _args, callback, asyncState);
                // The IAsyncResult goes straight back to the caller, who must hand it to
                // EndMoveListItem to get the response and to observe any error.
                return _result;
            }

            /// <summary>
            /// Pairs with BeginMoveListItem. Passing an IAsyncResult from a different operation or
            /// a different channel is not a valid use of EndInvoke.
            /// </summary>
            public MoveListItemResponse EndMoveListItem(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The string here must equal the one used in BeginMoveListItem, since the two
                // halves name the same operation.
                var _result = ((MoveListItemResponse)(this.EndInvoke("MoveListItem", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts GetVisibleForUserGroups. The request object travels as is; this method
            /// neither reads nor checks it, so a null request is passed on to the channel
            /// unchanged.
            /// </summary>
            public IAsyncResult BeginGetVisibleForUserGroups(GetVisibleForUserGroupsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetVisibleForUserGroups", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes GetVisibleForUserGroups and returns the typed response. The same shape
            /// repeats for every remaining operation: an empty array, the operation string, and a
            /// cast to that operation's response type.
            /// </summary>
            public GetVisibleForUserGroupsResponse EndGetVisibleForUserGroups(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((GetVisibleForUserGroupsResponse)(this.EndInvoke("GetVisibleForUserGroups", _args, result)));
                return _result;
            }

            /// <summary>
            /// The FromListName variant is a separate operation with its own request and response
            /// types. Results from this Begin must go to EndGetVisibleForUserGroupsFromListName,
            /// not to EndGetVisibleForUserGroups.
            /// </summary>
            public IAsyncResult BeginGetVisibleForUserGroupsFromListName(GetVisibleForUserGroupsFromListNameRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The callback and asyncState are handed to BeginInvoke unchanged; this class
                // never inspects or stores them.
                var _result = this.BeginInvoke("GetVisibleForUserGroupsFromListName", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes GetVisibleForUserGroupsFromListName. A fault raised by the service call
            /// surfaces here as an exception, not as a null response.
            /// </summary>
            public GetVisibleForUserGroupsFromListNameResponse EndGetVisibleForUserGroupsFromListName(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((GetVisibleForUserGroupsFromListNameResponse)(this.EndInvoke("GetVisibleForUserGroupsFromListName", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts SetVisibleForUserGroups. A set operation still returns a response object, so
            /// the End method yields a value rather than void.
            /// </summary>
            public IAsyncResult BeginSetVisibleForUserGroups(SetVisibleForUserGroupsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("SetVisibleForUserGroups", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes SetVisibleForUserGroups. The caller should still call this even if it
            /// ignores the response, because it is where errors from the call are raised.
            /// </summary>
            public SetVisibleForUserGroupsResponse EndSetVisibleForUserGroups(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((SetVisibleForUserGroupsResponse)(this.EndInvoke("SetVisibleForUserGroups", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts SetVisibleForUserGroupsFromListName, the list-name form of the set operation,
            /// with its own request type.
            /// </summary>
            public IAsyncResult BeginSetVisibleForUserGroupsFromListName(SetVisibleForUserGroupsFromListNameRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("SetVisibleForUserGroupsFromListName", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes SetVisibleForUserGroupsFromListName and casts the result to its own
            /// response type.
            /// </summary>
            public SetVisibleForUserGroupsFromListNameResponse EndSetVisibleForUserGroupsFromListName(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((SetVisibleForUserGroupsFromListNameResponse)(this.EndInvoke("SetVisibleForUserGroupsFromListName", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts SetVisibleForUserGroup, singular. It is distinct from SetVisibleForUserGroups
            /// above, so the operation strings differ by one letter and must not be swapped.
            /// </summary>
            public IAsyncResult BeginSetVisibleForUserGroup(SetVisibleForUserGroupRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // A typo that turns this string into the plural name would send the call to the
                // other operation, and the cast in the End method would then fail.
                var _result = this.BeginInvoke("SetVisibleForUserGroup", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes SetVisibleForUserGroup and returns its typed response.
            /// </summary>
            public SetVisibleForUserGroupResponse EndSetVisibleForUserGroup(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((SetVisibleForUserGroupResponse)(this.EndInvoke("SetVisibleForUserGroup", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts GetListItemsForUserGroup. It follows the same one-argument pattern, so
            /// args[0] is the only slot.
            /// </summary>
            public IAsyncResult BeginGetListItemsForUserGroup(GetListItemsForUserGroupRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetListItemsForUserGroup", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes GetListItemsForUserGroup. EndInvoke waits here if the call is still in
            /// progress.
            /// </summary>
            public GetListItemsForUserGroupResponse EndGetListItemsForUserGroup(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((GetListItemsForUserGroupResponse)(this.EndInvoke("GetListItemsForUserGroup", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts GetListItemsForUserGroupFromListName, the list-name form with its own request
            /// type.
            /// </summary>
            public IAsyncResult BeginGetListItemsForUserGroupFromListName(GetListItemsForUserGroupFromListNameRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetListItemsForUserGroupFromListName", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes GetListItemsForUserGroupFromListName and casts to the matching response
            /// type.
            /// </summary>
            public GetListItemsForUserGroupFromListNameResponse EndGetListItemsForUserGroupFromListName(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((GetListItemsForUserGroupFromListNameResponse)(this.EndInvoke("GetListItemsForUserGroupFromListName", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts SetListItemsForUserGroup. The request is sent as given, and this method adds
            /// no validation.
            /// </summary>
            public IAsyncResult BeginSetListItemsForUserGroup(SetListItemsForUserGroupRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("SetListItemsForUserGroup", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes SetListItemsForUserGroup. The empty array means no extra values are
            /// returned outside the response object.
            /// </summary>
            public SetListItemsForUserGroupResponse EndSetListItemsForUserGroup(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((SetListItemsForUserGroupResponse)(this.EndInvoke("SetListItemsForUserGroup", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts SetListItemsForUserGroupFromListName, paired with the End method just below.
            /// </summary>
            public IAsyncResult BeginSetListItemsForUserGroupFromListName(SetListItemsForUserGroupFromListNameRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("SetListItemsForUserGroupFromListName", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes SetListItemsForUserGroupFromListName and returns its response.
            /// </summary>
            public SetListItemsForUserGroupFromListNameResponse EndSetListItemsForUserGroupFromListName(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((SetListItemsForUserGroupFromListNameResponse)(this.EndInvoke("SetListItemsForUserGroupFromListName", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts GetHeadings. The heading operations that follow use the same Begin/End shape
            /// as the list-item ones above.
            /// </summary>
            public IAsyncResult BeginGetHeadings(GetHeadingsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetHeadings", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes GetHeadings. If the returned object is not a GetHeadingsResponse, the cast
            /// throws rather than returning null.
            /// </summary>
            public GetHeadingsResponse EndGetHeadings(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((GetHeadingsResponse)(this.EndInvoke("GetHeadings", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts GetHeadingsForListItemFromListName, which has its own request type.
            /// </summary>
            public IAsyncResult BeginGetHeadingsForListItemFromListName(GetHeadingsForListItemFromListNameRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetHeadingsForListItemFromListName", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes GetHeadingsForListItemFromListName and casts to the matching response
            /// type.
            /// </summary>
            public GetHeadingsForListItemFromListNameResponse EndGetHeadingsForListItemFromListName(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((GetHeadingsForListItemFromListNameResponse)(this.EndInvoke("GetHeadingsForListItemFromListName", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts SaveHeadingsForListItemFromListDefinition. The operation name is long and
            /// must be spelled exactly as in the contract.
            /// </summary>
            public IAsyncResult BeginSaveHeadingsForListItemFromListDefinition(SaveHeadingsForListItemFromListDefinitionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("SaveHeadingsForListItemFromListDefinition", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes SaveHeadingsForListItemFromListDefinition. Errors from the save are raised
            /// here.
            /// </summary>
            public SaveHeadingsForListItemFromListDefinitionResponse EndSaveHeadingsForListItemFromListDefinition(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((SaveHeadingsForListItemFromListDefinitionResponse)(this.EndInvoke("SaveHeadingsForListItemFromListDefinition", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts SaveHeadingsForListItemFromListName, the list-name counterpart of the method
            /// above.
            /// </summary>
            public IAsyncResult BeginSaveHeadingsForListItemFromListName(SaveHeadingsForListItemFromListNameRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("SaveHeadingsForListItemFromListName", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes SaveHeadingsForListItemFromListName and returns its typed response.
            /// </summary>
            public SaveHeadingsForListItemFromListNameResponse EndSaveHeadingsForListItemFromListName(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((SaveHeadingsForListItemFromListNameResponse)(this.EndInvoke("SaveHeadingsForListItemFromListName", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts GetListItemsForHeading, passing the request as the one argument.
            /// </summary>
            public IAsyncResult BeginGetListItemsForHeading(GetListItemsForHeadingRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetListItemsForHeading", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes GetListItemsForHeading and returns the response cast to its type.
            /// </summary>
            public GetListItemsForHeadingResponse EndGetListItemsForHeading(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((GetListItemsForHeadingResponse)(this.EndInvoke("GetListItemsForHeading", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts GetListItemsForHeadingFromListName, with a separate request type from the
            /// method above.
            /// </summary>
            public IAsyncResult BeginGetListItemsForHeadingFromListName(GetListItemsForHeadingFromListNameRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetListItemsForHeadingFromListName", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes GetListItemsForHeadingFromListName.
            /// </summary>
            public GetListItemsForHeadingFromListNameResponse EndGetListItemsForHeadingFromListName(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((GetListItemsForHeadingFromListNameResponse)(this.EndInvoke("GetListItemsForHeadingFromListName", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts SetListItemsForHeading. The result must be passed to
            /// EndSetListItemsForHeading to finish the call.
            /// </summary>
            public IAsyncResult BeginSetListItemsForHeading(SetListItemsForHeadingRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("SetListItemsForHeading", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes SetListItemsForHeading and surfaces any fault from the call.
            /// </summary>
            public SetListItemsForHeadingResponse EndSetListItemsForHeading(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((SetListItemsForHeadingResponse)(this.EndInvoke("SetListItemsForHeading", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts SetListItemsForHeadingFromListName.
            /// </summary>
            public IAsyncResult BeginSetListItemsForHeadingFromListName(SetListItemsForHeadingFromListNameRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("SetListItemsForHeadingFromListName", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes SetListItemsForHeadingFromListName and casts to its response type.
            /// </summary>
            public SetListItemsForHeadingFromListNameResponse EndSetListItemsForHeadingFromListName(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((SetListItemsForHeadingFromListNameResponse)(this.EndInvoke("SetListItemsForHeadingFromListName", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts SetHeadingsForListItem. This is the reverse direction of
            /// SetListItemsForHeading, but it follows the same forwarding pattern.
            /// </summary>
            public IAsyncResult BeginSetHeadingsForListItem(SetHeadingsForListItemRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("SetHeadingsForListItem", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes SetHeadingsForListItem.
            /// </summary>
            public SetHeadingsForListItemResponse EndSetHeadingsForListItem(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((SetHeadingsForListItemResponse)(this.EndInvoke("SetHeadingsForListItem", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts SetRankOnHeadings. The five SetRankOn operations each use their own name and
            /// request type, so their results cannot be mixed between End methods.
            /// </summary>
            public IAsyncResult BeginSetRankOnHeadings(SetRankOnHeadingsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("SetRankOnHeadings", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes SetRankOnHeadings and returns its typed response.
            /// </summary>
            public SetRankOnHeadingsResponse EndSetRankOnHeadings(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((SetRankOnHeadingsResponse)(this.EndInvoke("SetRankOnHeadings", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts SetRankOnSaleActivity, passing the request through unchanged.
            /// </summary>
            public IAsyncResult BeginSetRankOnSaleActivity(SetRankOnSaleActivityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("SetRankOnSaleActivity", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes SetRankOnSaleActivity.
            /// </summary>
            public SetRankOnSaleActivityResponse EndSetRankOnSaleActivity(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((SetRankOnSaleActivityResponse)(this.EndInvoke("SetRankOnSaleActivity", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts SetRankOnSaleDocument.
            /// </summary>
            public IAsyncResult BeginSetRankOnSaleDocument(SetRankOnSaleDocumentRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("SetRankOnSaleDocument", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes SetRankOnSaleDocument; the cast ties this End method to
            /// SetRankOnSaleDocumentResponse only.
            /// </summary>
            public SetRankOnSaleDocumentResponse EndSetRankOnSaleDocument(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((SetRankOnSaleDocumentResponse)(this.EndInvoke("SetRankOnSaleDocument", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts SetRankOnProjectActivity.
            /// </summary>
            public IAsyncResult BeginSetRankOnProjectActivity(SetRankOnProjectActivityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("SetRankOnProjectActivity", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes SetRankOnProjectActivity.
            /// </summary>
            public SetRankOnProjectActivityResponse EndSetRankOnProjectActivity(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((SetRankOnProjectActivityResponse)(this.EndInvoke("SetRankOnProjectActivity", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts SetRankOnProjectDocument, the last of the rank operations.
            /// </summary>
            public IAsyncResult BeginSetRankOnProjectDocument(SetRankOnProjectDocumentRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("SetRankOnProjectDocument", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes SetRankOnProjectDocument and returns its response.
            /// </summary>
            public SetRankOnProjectDocumentResponse EndSetRankOnProjectDocument(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((SetRankOnProjectDocumentResponse)(this.EndInvoke("SetRankOnProjectDocument", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts GetAllFromListDefinition. From here on, most operations come in pairs: one
            /// taking a list definition and one taking a list name, each with its own request type.
            /// </summary>
            public IAsyncResult BeginGetAllFromListDefinition(GetAllFromListDefinitionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetAllFromListDefinition", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes GetAllFromListDefinition.
            /// </summary>
            public GetAllFromListDefinitionResponse EndGetAllFromListDefinition(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((GetAllFromListDefinitionResponse)(this.EndInvoke("GetAllFromListDefinition", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts GetAllFromListName, the list-name half of the pair above.
            /// </summary>
            public IAsyncResult BeginGetAllFromListName(GetAllFromListNameRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetAllFromListName", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes GetAllFromListName and casts to GetAllFromListNameResponse.
            /// </summary>
            public GetAllFromListNameResponse EndGetAllFromListName(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((GetAllFromListNameResponse)(this.EndInvoke("GetAllFromListName", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts SaveAllFromListDefinition.
            /// </summary>
            public IAsyncResult BeginSaveAllFromListDefinition(SaveAllFromListDefinitionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("SaveAllFromListDefinition", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes SaveAllFromListDefinition; errors from the save are thrown here.
            /// </summary>
            public SaveAllFromListDefinitionResponse EndSaveAllFromListDefinition(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((SaveAllFromListDefinitionResponse)(this.EndInvoke("SaveAllFromListDefinition", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts SaveAllFromListName.
            /// </summary>
            public IAsyncResult BeginSaveAllFromListName(SaveAllFromListNameRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("SaveAllFromListName", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes SaveAllFromListName.
            /// </summary>
            public SaveAllFromListNameResponse EndSaveAllFromListName(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((SaveAllFromListNameResponse)(this.EndInvoke("SaveAllFromListName", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts AddFromListDefinition, passing the request as the only argument.
            /// </summary>
            public IAsyncResult BeginAddFromListDefinition(AddFromListDefinitionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("AddFromListDefinition", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes AddFromListDefinition and returns the typed response.
            /// </summary>
            public AddFromListDefinitionResponse EndAddFromListDefinition(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((AddFromListDefinitionResponse)(this.EndInvoke("AddFromListDefinition", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts AddFromListName.
            /// </summary>
            public IAsyncResult BeginAddFromListName(AddFromListNameRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("AddFromListName", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes AddFromListName.
            /// </summary>
            public AddFromListNameResponse EndAddFromListName(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((AddFromListNameResponse)(this.EndInvoke("AddFromListName", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts DeleteAllFromListDefinition. The request is forwarded without inspection, so
            /// whatever it selects is decided by the service.
            /// </summary>
            public IAsyncResult BeginDeleteAllFromListDefinition(DeleteAllFromListDefinitionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("DeleteAllFromListDefinition", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes DeleteAllFromListDefinition.
            /// </summary>
            public DeleteAllFromListDefinitionResponse EndDeleteAllFromListDefinition(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((DeleteAllFromListDefinitionResponse)(this.EndInvoke("DeleteAllFromListDefinition", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts DeleteAllFromListName.
            /// </summary>
            public IAsyncResult BeginDeleteAllFromListName(DeleteAllFromListNameRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("DeleteAllFromListName", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes DeleteAllFromListName.
            /// </summary>
            public DeleteAllFromListNameResponse EndDeleteAllFromListName(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((DeleteAllFromListNameResponse)(this.EndInvoke("DeleteAllFromListName", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts GetFromListDefinition, the single-item counterpart of
            /// GetAllFromListDefinition, with a different operation name.
            /// </summary>
            public IAsyncResult BeginGetFromListDefinition(GetFromListDefinitionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetFromListDefinition", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes GetFromListDefinition.
            /// </summary>
            public GetFromListDefinitionResponse EndGetFromListDefinition(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((GetFromListDefinitionResponse)(this.EndInvoke("GetFromListDefinition", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts GetFromListName.
            /// </summary>
            public IAsyncResult BeginGetFromListName(GetFromListNameRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetFromListName", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes GetFromListName and casts to its response type.
            /// </summary>
            public GetFromListNameResponse EndGetFromListName(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((GetFromListNameResponse)(this.EndInvoke("GetFromListName", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts SaveFromListDefinition.
            /// </summary>
            public IAsyncResult BeginSaveFromListDefinition(SaveFromListDefinitionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("SaveFromListDefinition", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes SaveFromListDefinition.
            /// </summary>
            public SaveFromListDefinitionResponse EndSaveFromListDefinition(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((SaveFromListDefinitionResponse)(this.EndInvoke("SaveFromListDefinition", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts SaveFromListName.
            /// </summary>
            public IAsyncResult BeginSaveFromListName(SaveFromListNameRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("SaveFromListName", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes SaveFromListName.
            /// </summary>
            public SaveFromListNameResponse EndSaveFromListName(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((SaveFromListNameResponse)(this.EndInvoke("SaveFromListName", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts DeleteFromListDefinition, the single-item form of
            /// DeleteAllFromListDefinition.
            /// </summary>
            public IAsyncResult BeginDeleteFromListDefinition(DeleteFromListDefinitionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("DeleteFromListDefinition", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes DeleteFromListDefinition.
            /// </summary>
            public DeleteFromListDefinitionResponse EndDeleteFromListDefinition(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((DeleteFromListDefinitionResponse)(this.EndInvoke("DeleteFromListDefinition", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts DeleteFromListName.
            /// </summary>
            public IAsyncResult BeginDeleteFromListName(DeleteFromListNameRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("DeleteFromListName", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes DeleteFromListName.
            /// </summary>
            public DeleteFromListNameResponse EndDeleteFromListName(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((DeleteFromListNameResponse)(this.EndInvoke("DeleteFromListName", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts GetHeadingsFromName. This name uses "FromName", not "FromListName", so the
            /// string must keep that exact form.
            /// </summary>
            public IAsyncResult BeginGetHeadingsFromName(GetHeadingsFromNameRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetHeadingsFromName", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes GetHeadingsFromName.
            /// </summary>
            public GetHeadingsFromNameResponse EndGetHeadingsFromName(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((GetHeadingsFromNameResponse)(this.EndInvoke("GetHeadingsFromName", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts GetHeadingsFromListDefinition.
            /// </summary>
            public IAsyncResult BeginGetHeadingsFromListDefinition(GetHeadingsFromListDefinitionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetHeadingsFromListDefinition", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes GetHeadingsFromListDefinition and returns the typed response.
            /// </summary>
            public GetHeadingsFromListDefinitionResponse EndGetHeadingsFromListDefinition(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((GetHeadingsFromListDefinitionResponse)(this.EndInvoke("GetHeadingsFromListDefinition", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts SaveHeadingsFromName, the plural save that takes a name.
            /// </summary>
            public IAsyncResult BeginSaveHeadingsFromName(SaveHeadingsFromNameRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("SaveHeadingsFromName", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes SaveHeadingsFromName.
            /// </summary>
            public SaveHeadingsFromNameResponse EndSaveHeadingsFromName(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((SaveHeadingsFromNameResponse)(this.EndInvoke("SaveHeadingsFromName", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts SaveHeadingsFromListDefinition.
            /// </summary>
            public IAsyncResult BeginSaveHeadingsFromListDefinition(SaveHeadingsFromListDefinitionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("SaveHeadingsFromListDefinition", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes SaveHeadingsFromListDefinition.
            /// </summary>
            public SaveHeadingsFromListDefinitionResponse EndSaveHeadingsFromListDefinition(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((SaveHeadingsFromListDefinitionResponse)(this.EndInvoke("SaveHeadingsFromListDefinition", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts SaveHeadingFromName, singular. It differs from SaveHeadingsFromName by one
            /// letter in both the operation string and the request type.
            /// </summary>
            public IAsyncResult BeginSaveHeadingFromName(SaveHeadingFromNameRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("SaveHeadingFromName", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes SaveHeadingFromName. Passing it a result from BeginSaveHeadingsFromName
            /// would pair the wrong operations.
            /// </summary>
            public SaveHeadingFromNameResponse EndSaveHeadingFromName(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((SaveHeadingFromNameResponse)(this.EndInvoke("SaveHeadingFromName", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts SaveHeadingFromListDefinition, the last operation forwarded by this channel.
            /// </summary>
            public IAsyncResult BeginSaveHeadingFromListDefinition(SaveHeadingFromListDefinitionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("SaveHeadingFromListDefinition", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes SaveHeadingFromListDefinition. Like every End method here, it waits if
            /// needed, throws any error from the call, and casts the single returned object to the
            /// response type.
            /// </summary>
            public SaveHeadingFromListDefinitionResponse EndSaveHeadingFromListDefinition(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((SaveHeadingFromListDefinitionResponse)(this.EndInvoke("SaveHeadingFromListDefinition", _args, result)));
                return _result;
            }
        }
        #endregion
    }
}
