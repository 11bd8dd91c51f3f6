/*
 * Forwards a set of list-service operations over a WCF client channel, using the asynchronous
 * Begin/End pattern that the channel base class provides. Each Begin method places its single
 * request object into a one-element argument array and passes it to ChannelBase.BeginInvoke
 * together with the operation name, the caller's callback and state. BeginInvoke returns an
 * IAsyncResult. Each End method passes that IAsyncResult, the same operation name and an empty
 * argument array to EndInvoke, then casts the returned object to the operation's response type.
 * The only ordering rule is that each End call must receive the IAsyncResult from the Begin call
 * for the same operation.
 */
namespace ZenreTix.CRM.Services.WcfProxy.Services88
{   
    using System;
    using System.Net.Http.Headers;
    using System.ServiceModel.Description;
    using System.ServiceModel;

    using ZenreTix;
    using ZenreTix.CRM.Services;
    using ZenreTix.CRM.Services.Reflection;
    using ZenreTix.CRM.Services.WcfProxy;
    using ZenreTix.Services88.Wcf;

	internal partial class ListAgentWcfProxy : SoWcfClientAsync<ZenreTix.Services88.Wcf.IWcfListServiceAsync>, IListAgent
	{
		protected partial class ListAgentWcfClientChannel : System.ServiceModel.ClientBase<IWcfListServiceAsync>.ChannelBase<IWcfListServiceAsync>, IWcfListServiceAsync {

		/// <summary>
		/// Finishes a SortListItems call. It passes the IAsyncResult from the earlier begin call,
		/// the operation name and an empty argument array to the channel's EndInvoke, then casts
		/// the returned object to SortListItemsResponse. Under the Begin/End pattern, EndInvoke
		/// waits if the call is still running. Any error raised by the remote call is thrown here
		/// rather than from the begin call.
		/// </summary>
		public ZenreTix.Services88.Wcf.WcfListService.SortListItemsResponse EndSortListItems(System.IAsyncResult result) {
			// The array is empty because the operation has no out or ref parameters to copy back,
			// so the whole reply arrives through the return value. Every End method below uses a
			// zero-length array for the same reason.
			object[] _args = new object[0];
			// The operation name must be the same string the begin call used, because the channel
			// looks up the operation by this name. A null reply passes through the cast as null. A
			// reply of any other type would throw InvalidCastException.
			ZenreTix.Services88.Wcf.WcfListService.SortListItemsResponse _result = ((ZenreTix.Services88.Wcf.WcfListService.SortListItemsResponse)(base.EndInvoke("SortListItems", _args, result)));
			return _result;
		}

		/// <summary>
		/// Starts a MoveListItem call without waiting for the reply. The operation takes exactly
		/// one parameter, the request message, so the argument array has length one. The returned
		/// IAsyncResult must later be handed to EndMoveListItem to obtain the response.
		/// </summary>
		public System.IAsyncResult BeginMoveListItem(ZenreTix.Services88.Wcf.WcfListService.MoveListItemRequest request, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			// The request is stored in slot 0 exactly as given, with no null check here. Its
			// contents are serialized by the channel when the call is sent.
			_args[0] = request;
			// The channel calls the callback once the call completes. It carries asyncState
			// through to the IAsyncResult's AsyncState so the callback can recover its context.
			// The string literal, not the C# method name, selects the contract operation.
			System.IAsyncResult _result = base.BeginInvoke("MoveListItem", _args, callback, asyncState);
			// The IAsyncResult is returned at once. The caller either waits on it or lets the
			// callback run, then calls the matching End method.
			return _result;
		}

		/// <summary>
		/// Completes MoveListItem by the same steps as EndSortListItems, with the reply cast to
		/// MoveListItemResponse.
		/// </summary>
		public ZenreTix.Services88.Wcf.WcfListService.MoveListItemResponse EndMoveListItem(System.IAsyncResult result) {
			object[] _args = new object[0];
			ZenreTix.Services88.Wcf.WcfListService.MoveListItemResponse _result = ((ZenreTix.Services88.Wcf.WcfListService.MoveListItemResponse)(base.EndInvoke("MoveListItem", _args, result)));
			return _result;
		}

		/// <summary>
		/// Begins GetVisibleForUserGroups. Its request is wrapped in a one-element array and handed
		/// to BeginInvoke under that operation name.
		/// </summary>
		public System.IAsyncResult BeginGetVisibleForUserGroups(ZenreTix.Services88.Wcf.WcfListService.GetVisibleForUserGroupsRequest request, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = request;
			System.IAsyncResult _result = base.BeginInvoke("GetVisibleForUserGroups", _args, callback, asyncState);
			return _result;
		}

		/// <summary>
		/// Ends GetVisibleForUserGroups. Only an IAsyncResult returned by
		/// BeginGetVisibleForUserGroups belongs here, since EndInvoke is told this operation's
		/// name.
		/// </summary>
		public ZenreTix.Services88.Wcf.WcfListService.GetVisibleForUserGroupsResponse EndGetVisibleForUserGroups(System.IAsyncResult result) {
			object[] _args = new object[0];
			ZenreTix.Services88.Wcf.WcfListService.GetVisibleForUserGroupsResponse _result = ((ZenreTix.Services88.Wcf.WcfListService.GetVisibleForUserGroupsResponse)(base.EndInvoke("GetVisibleForUserGroups", _args, result)));
			return _result;
		}

		/// <summary>
		/// Same shape as BeginGetVisibleForUserGroups but with the FromListName request type and
		/// name string. Because the two strings differ, each method reaches its own contract
		/// operation.
		/// </summary>
		public System.IAsyncResult BeginGetVisibleForUserGroupsFromListName(ZenreTix.Services88.Wcf.WcfListService.GetVisibleForUserGroupsFromListNameRequest request, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = request;
			System.IAsyncResult _result = base.BeginInvoke("GetVisibleForUserGroupsFromListName", _args, callback, asyncState);
			return _result;
		}

		/// <summary>
		/// Casts the EndInvoke result to GetVisibleForUserGroupsFromListNameResponse. Exceptions
		/// from the remote call surface at this point.
		/// </summary>
		public ZenreTix.Services88.Wcf.WcfListService.GetVisibleForUserGroupsFromListNameResponse EndGetVisibleForUserGroupsFromListName(System.IAsyncResult result) {
			object[] _args = new object[0];
			ZenreTix.Services88.Wcf.WcfListService.GetVisibleForUserGroupsFromListNameResponse _result = ((ZenreTix.Services88.Wcf.WcfListService.GetVisibleForUserGroupsFromListNameResponse)(base.EndInvoke("GetVisibleForUserGroupsFromListName", _args, result)));
			return _result;
		}

		/// <summary>
		/// Starts SetVisibleForUserGroups. The request object travels as the single argument, and
		/// the callback fires when the reply arrives.
		/// </summary>
		public System.IAsyncResult BeginSetVisibleForUserGroups(ZenreTix.Services88.Wcf.WcfListService.SetVisibleForUserGroupsRequest request, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = request;
			System.IAsyncResult _result = base.BeginInvoke("SetVisibleForUserGroups", _args, callback, asyncState);
			return _result;
		}

		/// <summary>
		/// Waits for SetVisibleForUserGroups to finish if it has not yet, then returns its typed
		/// response.
		/// </summary>
		public ZenreTix.Services88.Wcf.WcfListService.SetVisibleForUserGroupsResponse EndSetVisibleForUserGroups(System.IAsyncResult result) {
			object[] _args = new object[0];
			ZenreTix.Services88.Wcf.WcfListService.SetVisibleForUserGroupsResponse _result = ((ZenreTix.Services88.Wcf.WcfListService.SetVisibleForUserGroupsResponse)(base.EndInvoke("SetVisibleForUserGroups", _args, result)));
			return _result;
		}

		/// <summary>
		/// Sends a SetVisibleForUserGroupsFromListName request asynchronously. The name string must
		/// stay in step with EndSetVisibleForUserGroupsFromListName.
		/// </summary>
		public System.IAsyncResult BeginSetVisibleForUserGroupsFromListName(ZenreTix.Services88.Wcf.WcfListService.SetVisibleForUserGroupsFromListNameRequest request, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = request;
			System.IAsyncResult _result = base.BeginInvoke("SetVisibleForUserGroupsFromListName", _args, callback, asyncState);
			return _result;
		}

		/// <summary>
		/// Retrieves the SetVisibleForUserGroupsFromListName reply from the IAsyncResult produced
		/// by the matching begin call.
		/// </summary>
		public ZenreTix.Services88.Wcf.WcfListService.SetVisibleForUserGroupsFromListNameResponse EndSetVisibleForUserGroupsFromListName(System.IAsyncResult result) {
			object[] _args = new object[0];
			ZenreTix.Services88.Wcf.WcfListService.SetVisibleForUserGroupsFromListNameResponse _result = ((ZenreTix.Services88.Wcf.WcfListService.SetVisibleForUserGroupsFromListNameResponse)(base.EndInvoke("SetVisibleForUserGroupsFromListName", _args, result)));
			return _result;
		}

		/// <summary>
		/// Begins SetVisibleForUserGroup, the singular form. Its name string differs from
		/// SetVisibleForUserGroups, so mixing up the two would call the other operation.
		/// </summary>
		public System.IAsyncResult BeginSetVisibleForUserGroup(ZenreTix.Services88.Wcf.WcfListService.SetVisibleForUserGroupRequest request, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = request;
			System.IAsyncResult _result = base.BeginInvoke("SetVisibleForUserGroup", _args, callback, asyncState);
			return _result;
		}

		/// <summary>
		/// Ends SetVisibleForUserGroup. The empty array means nothing is written back beyond the
		/// returned response.
		/// </summary>
		public ZenreTix.Services88.Wcf.WcfListService.SetVisibleForUserGroupResponse EndSetVisibleForUserGroup(System.IAsyncResult result) {
			object[] _args = new object[0];
			ZenreTix.Services88.Wcf.WcfListService.SetVisibleForUserGroupResponse _result = ((ZenreTix.Services88.Wcf.WcfListService.SetVisibleForUserGroupResponse)(base.EndInvoke("SetVisibleForUserGroup", _args, result)));
			return _result;
		}

		/// <summary>
		/// Begins GetListItemsForUserGroup. The channel, not this method, serializes the request
		/// and sends it.
		/// </summary>
		public System.IAsyncResult BeginGetListItemsForUserGroup(ZenreTix.Services88.Wcf.WcfListService.GetListItemsForUserGroupRequest request, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = request;
			System.IAsyncResult _result = base.BeginInvoke("GetListItemsForUserGroup", _args, callback, asyncState);
			return _result;
		}

		/// <summary>
		/// Returns the GetListItemsForUserGroupResponse once the call is complete. A failed call
		/// throws instead of returning.
		/// </summary>
		public ZenreTix.Services88.Wcf.WcfListService.GetListItemsForUserGroupResponse EndGetListItemsForUserGroup(System.IAsyncResult result) {
			object[] _args = new object[0];
			ZenreTix.Services88.Wcf.WcfListService.GetListItemsForUserGroupResponse _result = ((ZenreTix.Services88.Wcf.WcfListService.GetListItemsForUserGroupResponse)(base.EndInvoke("GetListItemsForUserGroup", _args, result)));
			return _result;
		}

		/// <summary>
		/// Begins GetListItemsForUserGroupFromListName. Packing and forwarding are the same as for
		/// every Begin method here.
		/// </summary>
		public System.IAsyncResult BeginGetListItemsForUserGroupFromListName(ZenreTix.Services88.Wcf.WcfListService.GetListItemsForUserGroupFromListNameRequest request, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = request;
			System.IAsyncResult _result = base.BeginInvoke("GetListItemsForUserGroupFromListName", _args, callback, asyncState);
			return _result;
		}

		/// <summary>
		/// Casts the completed reply of GetListItemsForUserGroupFromListName to its response type.
		/// </summary>
		public ZenreTix.Services88.Wcf.WcfListService.GetListItemsForUserGroupFromListNameResponse EndGetListItemsForUserGroupFromListName(System.IAsyncResult result) {
			object[] _args = new object[0];
			ZenreTix.Services88.Wcf.WcfListService.GetListItemsForUserGroupFromListNameResponse _result = ((ZenreTix.Services88.Wcf.WcfListService.GetListItemsForUserGroupFromListNameResponse)(base.EndInvoke("GetListItemsForUserGroupFromListName", _args, result)));
			return _result;
		}

		/// <summary>
		/// Starts SetListItemsForUserGroup with its request as the only argument.
		/// </summary>
		public System.IAsyncResult BeginSetListItemsForUserGroup(ZenreTix.Services88.Wcf.WcfListService.SetListItemsForUserGroupRequest request, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = request;
			System.IAsyncResult _result = base.BeginInvoke("SetListItemsForUserGroup", _args, callback, asyncState);
			return _result;
		}

		/// <summary>
		/// Finishes SetListItemsForUserGroup. Call it once per begin call, with that call's
		/// IAsyncResult.
		/// </summary>
		public ZenreTix.Services88.Wcf.WcfListService.SetListItemsForUserGroupResponse EndSetListItemsForUserGroup(System.IAsyncResult result) {
			object[] _args = new object[0];
			ZenreTix.Services88.Wcf.WcfListService.SetListItemsForUserGroupResponse _result = ((ZenreTix.Services88.Wcf.WcfListService.SetListItemsForUserGroupResponse)(base.EndInvoke("SetListItemsForUserGroup", _args, result)));
			return _result;
		}

		/// <summary>
		/// Starts SetListItemsForUserGroupFromListName. The asyncState given here is what the
		/// callback later reads from AsyncState.
		/// </summary>
		public System.IAsyncResult BeginSetListItemsForUserGroupFromListName(ZenreTix.Services88.Wcf.WcfListService.SetListItemsForUserGroupFromListNameRequest request, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = request;
			System.IAsyncResult _result = base.BeginInvoke("SetListItemsForUserGroupFromListName", _args, callback, asyncState);
			return _result;
		}

		/// <summary>
		/// Finishes SetListItemsForUserGroupFromListName and yields its typed response, or null if
		/// EndInvoke returned null.
		/// </summary>
		public ZenreTix.Services88.Wcf.WcfListService.SetListItemsForUserGroupFromListNameResponse EndSetListItemsForUserGroupFromListName(System.IAsyncResult result) {
			object[] _args = new object[0];
			ZenreTix.Services88.Wcf.WcfListService.SetListItemsForUserGroupFromListNameResponse _result = ((ZenreTix.Services88.Wcf.WcfListService.SetListItemsForUserGroupFromListNameResponse)(base.EndInvoke("SetListItemsForUserGroupFromListName", _args, result)));
			return _result;
		}

		/// <summary>
		/// Begins GetHeadings. The result is available only through EndGetHeadings.
		/// </summary>
		public System.IAsyncResult BeginGetHeadings(ZenreTix.Services88.Wcf.WcfListService.GetHeadingsRequest request, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = request;
			System.IAsyncResult _result = base.BeginInvoke("GetHeadings", _args, callback, asyncState);
			return _result;
		}

		/// <summary>
		/// Ends GetHeadings. The operation name passed here must match the one in BeginGetHeadings.
		/// </summary>
		public ZenreTix.Services88.Wcf.WcfListService.GetHeadingsResponse EndGetHeadings(System.IAsyncResult result) {
			object[] _args = new object[0];
			ZenreTix.Services88.Wcf.WcfListService.GetHeadingsResponse _result = ((ZenreTix.Services88.Wcf.WcfListService.GetHeadingsResponse)(base.EndInvoke("GetHeadings", _args, result)));
			return _result;
		}

		/// <summary>
		/// Begins GetHeadingsForListItemFromListName by forwarding its request under that exact
		/// operation name.
		/// </summary>
		public System.IAsyncResult BeginGetHeadingsForListItemFromListName(ZenreTix.Services88.Wcf.WcfListService.GetHeadingsForListItemFromListNameRequest request, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = request;
			System.IAsyncResult _result = base.BeginInvoke("GetHeadingsForListItemFromListName", _args, callback, asyncState);
			return _result;
		}

		/// <summary>
		/// Completes GetHeadingsForListItemFromListName, waiting first if the call is still
		/// running.
		/// </summary>
		public ZenreTix.Services88.Wcf.WcfListService.GetHeadingsForListItemFromListNameResponse EndGetHeadingsForListItemFromListName(System.IAsyncResult result) {
			object[] _args = new object[0];
			ZenreTix.Services88.Wcf.WcfListService.GetHeadingsForListItemFromListNameResponse _result = ((ZenreTix.Services88.Wcf.WcfListService.GetHeadingsForListItemFromListNameResponse)(base.EndInvoke("GetHeadingsForListItemFromListName", _args, result)));
			return _result;
		}

		/// <summary>
		/// Begins SaveHeadingsForListItemFromListDefinition. The request goes in slot 0, the only
		/// slot.
		/// </summary>
		public System.IAsyncResult BeginSaveHeadingsForListItemFromListDefinition(ZenreTix.Services88.Wcf.WcfListService.SaveHeadingsForListItemFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = request;
			System.IAsyncResult _result = base.BeginInvoke("SaveHeadingsForListItemFromListDefinition", _args, callback, asyncState);
			return _result;
		}

		/// <summary>
		/// Ends SaveHeadingsForListItemFromListDefinition. Faults or communication errors from the
		/// call are thrown here.
		/// </summary>
		public ZenreTix.Services88.Wcf.WcfListService.SaveHeadingsForListItemFromListDefinitionResponse EndSaveHeadingsForListItemFromListDefinition(System.IAsyncResult result) {
			object[] _args = new object[0];
			ZenreTix.Services88.Wcf.WcfListService.SaveHeadingsForListItemFromListDefinitionResponse _result = ((ZenreTix.Services88.Wcf.WcfListService.SaveHeadingsForListItemFromListDefinitionResponse)(base.EndInvoke("SaveHeadingsForListItemFromListDefinition", _args, result)));
			return _result;
		}

		/// <summary>
		/// Begins SaveHeadingsForListItemFromListName. It differs from the FromListDefinition
		/// variant above only in request type and name string.
		/// </summary>
		public System.IAsyncResult BeginSaveHeadingsForListItemFromListName(ZenreTix.Services88.Wcf.WcfListService.SaveHeadingsForListItemFromListNameRequest request, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = request;
			System.IAsyncResult _result = base.BeginInvoke("SaveHeadingsForListItemFromListName", _args, callback, asyncState);
			return _result;
		}

		/// <summary>
		/// Returns the SaveHeadingsForListItemFromListNameResponse produced by EndInvoke.
		/// </summary>
		public ZenreTix.Services88.Wcf.WcfListService.SaveHeadingsForListItemFromListNameResponse EndSaveHeadingsForListItemFromListName(System.IAsyncResult result) {
			object[] _args = new object[0];
			ZenreTix.Services88.Wcf.WcfListService.SaveHeadingsForListItemFromListNameResponse _result = ((ZenreTix.Services88.Wcf.WcfListService.SaveHeadingsForListItemFromListNameResponse)(base.EndInvoke("SaveHeadingsForListItemFromListName", _args, result)));
			return _result;
		}

		/// <summary>
		/// Starts GetListItemsForHeading. This method returns as soon as BeginInvoke hands back an
		/// IAsyncResult.
		/// </summary>
		public System.IAsyncResult BeginGetListItemsForHeading(ZenreTix.Services88.Wcf.WcfListService.GetListItemsForHeadingRequest request, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = request;
			System.IAsyncResult _result = base.BeginInvoke("GetListItemsForHeading", _args, callback, asyncState);
			return _result;
		}

		/// <summary>
		/// Finishes GetListItemsForHeading. If the reply type did not match, the cast would throw
		/// InvalidCastException.
		/// </summary>
		public ZenreTix.Services88.Wcf.WcfListService.GetListItemsForHeadingResponse EndGetListItemsForHeading(System.IAsyncResult result) {
			object[] _args = new object[0];
			ZenreTix.Services88.Wcf.WcfListService.GetListItemsForHeadingResponse _result = ((ZenreTix.Services88.Wcf.WcfListService.GetListItemsForHeadingResponse)(base.EndInvoke("GetListItemsForHeading", _args, result)));
			return _result;
		}

		/// <summary>
		/// Starts GetListItemsForHeadingFromListName. The callback may be null, in which case the
		/// caller must poll or wait on the IAsyncResult before calling End.
		/// </summary>
		public System.IAsyncResult BeginGetListItemsForHeadingFromListName(ZenreTix.Services88.Wcf.WcfListService.GetListItemsForHeadingFromListNameRequest request, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = request;
			System.IAsyncResult _result = base.BeginInvoke("GetListItemsForHeadingFromListName", _args, callback, asyncState);
			return _result;
		}

		/// <summary>
		/// Collects the GetListItemsForHeadingFromListName reply for the given IAsyncResult.
		/// </summary>
		public ZenreTix.Services88.Wcf.WcfListService.GetListItemsForHeadingFromListNameResponse EndGetListItemsForHeadingFromListName(System.IAsyncResult result) {
			object[] _args = new object[0];
			ZenreTix.Services88.Wcf.WcfListService.GetListItemsForHeadingFromListNameResponse _result = ((ZenreTix.Services88.Wcf.WcfListService.GetListItemsForHeadingFromListNameResponse)(base.EndInvoke("GetListItemsForHeadingFromListName", _args, result)));
			return _result;
		}

		/// <summary>
		/// Begins SetListItemsForHeading with its request as the sole argument.
		/// </summary>
		public System.IAsyncResult BeginSetListItemsForHeading(ZenreTix.Services88.Wcf.WcfListService.SetListItemsForHeadingRequest request, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = request;
			System.IAsyncResult _result = base.BeginInvoke("SetListItemsForHeading", _args, callback, asyncState);
			return _result;
		}

		/// <summary>
		/// Ends SetListItemsForHeading and returns the typed reply.
		/// </summary>
		public ZenreTix.Services88.Wcf.WcfListService.SetListItemsForHeadingResponse EndSetListItemsForHeading(System.IAsyncResult result) {
			object[] _args = new object[0];
			ZenreTix.Services88.Wcf.WcfListService.SetListItemsForHeadingResponse _result = ((ZenreTix.Services88.Wcf.WcfListService.SetListItemsForHeadingResponse)(base.EndInvoke("SetListItemsForHeading", _args, result)));
			return _result;
		}

		/// <summary>
		/// Begins SetListItemsForHeadingFromListName. Its operation name string must match
		/// EndSetListItemsForHeadingFromListName exactly.
		/// </summary>
		public System.IAsyncResult BeginSetListItemsForHeadingFromListName(ZenreTix.Services88.Wcf.WcfListService.SetListItemsForHeadingFromListNameRequest request, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = request;
			System.IAsyncResult _result = base.BeginInvoke("SetListItemsForHeadingFromListName", _args, callback, asyncState);
			return _result;
		}

		/// <summary>
		/// Ends SetListItemsForHeadingFromListName. EndInvoke has no out values to fill, hence the
		/// empty array.
		/// </summary>
		public ZenreTix.Services88.Wcf.WcfListService.SetListItemsForHeadingFromListNameResponse EndSetListItemsForHeadingFromListName(System.IAsyncResult result) {
			object[] _args = new object[0];
			ZenreTix.Services88.Wcf.WcfListService.SetListItemsForHeadingFromListNameResponse _result = ((ZenreTix.Services88.Wcf.WcfListService.SetListItemsForHeadingFromListNameResponse)(base.EndInvoke("SetListItemsForHeadingFromListName", _args, result)));
			return _result;
		}

		/// <summary>
		/// Starts SetHeadingsForListItem asynchronously through the channel.
		/// </summary>
		public System.IAsyncResult BeginSetHeadingsForListItem(ZenreTix.Services88.Wcf.WcfListService.SetHeadingsForListItemRequest request, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = request;
			System.IAsyncResult _result = base.BeginInvoke("SetHeadingsForListItem", _args, callback, asyncState);
			return _result;
		}

		/// <summary>
		/// Completes SetHeadingsForListItem. Errors from the remote side appear here, not in the
		/// begin call.
		/// </summary>
		public ZenreTix.Services88.Wcf.WcfListService.SetHeadingsForListItemResponse EndSetHeadingsForListItem(System.IAsyncResult result) {
			object[] _args = new object[0];
			ZenreTix.Services88.Wcf.WcfListService.SetHeadingsForListItemResponse _result = ((ZenreTix.Services88.Wcf.WcfListService.SetHeadingsForListItemResponse)(base.EndInvoke("SetHeadingsForListItem", _args, result)));
			return _result;
		}

		/// <summary>
		/// Begins SetRankOnHeadings. Like every Begin method here, it forwards one request object
		/// and adds no logic of its own.
		/// </summary>
		public System.IAsyncResult BeginSetRankOnHeadings(ZenreTix.Services88.Wcf.WcfListService.SetRankOnHeadingsRequest request, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = request;
			System.IAsyncResult _result = base.BeginInvoke("SetRankOnHeadings", _args, callback, asyncState);
			return _result;
		}

		/// <summary>
		/// Ends SetRankOnHeadings by casting the EndInvoke result to SetRankOnHeadingsResponse.
		/// </summary>
		public ZenreTix.Services88.Wcf.WcfListService.SetRankOnHeadingsResponse EndSetRankOnHeadings(System.IAsyncResult result) {
			object[] _args = new object[0];
			ZenreTix.Services88.Wcf.WcfListService.SetRankOnHeadingsResponse _result = ((ZenreTix.Services88.Wcf.WcfListService.SetRankOnHeadingsResponse)(base.EndInvoke("SetRankOnHeadings", _args, result)));
			return _result;
		}

		/// <summary>
		/// Begins SetRankOnSaleActivity under its own operation name.
		/// </summary>
		public System.IAsyncResult BeginSetRankOnSaleActivity(ZenreTix.Services88.Wcf.WcfListService.SetRankOnSaleActivityRequest request, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = request;
			System.IAsyncResult _result = base.BeginInvoke("SetRankOnSaleActivity", _args, callback, asyncState);
			return _result;
		}

		/// <summary>
		/// Returns the SetRankOnSaleActivity reply, waiting if the call has not finished.
		/// </summary>
		public ZenreTix.Services88.Wcf.WcfListService.SetRankOnSaleActivityResponse EndSetRankOnSaleActivity(System.IAsyncResult result) {
			object[] _args = new object[0];
			ZenreTix.Services88.Wcf.WcfListService.SetRankOnSaleActivityResponse _result = ((ZenreTix.Services88.Wcf.WcfListService.SetRankOnSaleActivityResponse)(base.EndInvoke("SetRankOnSaleActivity", _args, result)));
			return _result;
		}

		/// <summary>
		/// Begins SetRankOnSaleDocument. The request is forwarded unchanged in a one-element array.
		/// </summary>
		public System.IAsyncResult BeginSetRankOnSaleDocument(ZenreTix.Services88.Wcf.WcfListService.SetRankOnSaleDocumentRequest request, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = request;
			System.IAsyncResult _result = base.BeginInvoke("SetRankOnSaleDocument", _args, callback, asyncState);
			return _result;
		}

		/// <summary>
		/// Ends SetRankOnSaleDocument. Pass only the IAsyncResult from BeginSetRankOnSaleDocument.
		/// </summary>
		public ZenreTix.Services88.Wcf.WcfListService.SetRankOnSaleDocumentResponse EndSetRankOnSaleDocument(System.IAsyncResult result) {
			object[] _args = new object[0];
			ZenreTix.Services88.Wcf.WcfListService.SetRankOnSaleDocumentResponse _result = ((ZenreTix.Services88.Wcf.WcfListService.SetRankOnSaleDocumentResponse)(base.EndInvoke("SetRankOnSaleDocument", _args, result)));
			return _result;
		}

		/// <summary>
		/// Starts SetRankOnProjectActivity. The callback and state go straight to BeginInvoke.
		/// </summary>
		public System.IAsyncResult BeginSetRankOnProjectActivity(ZenreTix.Services88.Wcf.WcfListService.SetRankOnProjectActivityRequest request, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = request;
			System.IAsyncResult _result = base.BeginInvoke("SetRankOnProjectActivity", _args, callback, asyncState);
			return _result;
		}

		/// <summary>
		/// Finishes SetRankOnProjectActivity and casts the reply to its response type.
		/// </summary>
		public ZenreTix.Services88.Wcf.WcfListService.SetRankOnProjectActivityResponse EndSetRankOnProjectActivity(System.IAsyncResult result) {
			object[] _args = new object[0];
			ZenreTix.Services88.Wcf.WcfListService.SetRankOnProjectActivityResponse _result = ((ZenreTix.Services88.Wcf.WcfListService.SetRankOnProjectActivityResponse)(base.EndInvoke("SetRankOnProjectActivity", _args, result)));
			return _result;
		}

		/// <summary>
		/// Starts SetRankOnProjectDocument with the request in slot 0.
		/// </summary>
		public System.IAsyncResult BeginSetRankOnProjectDocument(ZenreTix.Services88.Wcf.WcfListService.SetRankOnProjectDocumentRequest request, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = request;
			System.IAsyncResult _result = base.BeginInvoke("SetRankOnProjectDocument", _args, callback, asyncState);
			return _result;
		}

		/// <summary>
		/// Finishes SetRankOnProjectDocument. A failed call throws here rather than returning a
		/// response.
		/// </summary>
		public ZenreTix.Services88.Wcf.WcfListService.SetRankOnProjectDocumentResponse EndSetRankOnProjectDocument(System.IAsyncResult result) {
			object[] _args = new object[0];
			ZenreTix.Services88.Wcf.WcfListService.SetRankOnProjectDocumentResponse _result = ((ZenreTix.Services88.Wcf.WcfListService.SetRankOnProjectDocumentResponse)(base.EndInvoke("SetRankOnProjectDocument", _args, result)));
			return _result;
		}

		/// <summary>
		/// Begins GetAllFromListDefinition. The reply is read later through
		/// EndGetAllFromListDefinition.
		/// </summary>
		public System.IAsyncResult BeginGetAllFromListDefinition(ZenreTix.Services88.Wcf.WcfListService.GetAllFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = request;
			System.IAsyncResult _result = base.BeginInvoke("GetAllFromListDefinition", _args, callback, asyncState);
			return _result;
		}

		/// <summary>
		/// Ends GetAllFromListDefinition and returns GetAllFromListDefinitionResponse.
		/// </summary>
		public ZenreTix.Services88.Wcf.WcfListService.GetAllFromListDefinitionResponse EndGetAllFromListDefinition(System.IAsyncResult result) {
			object[] _args = new object[0];
			ZenreTix.Services88.Wcf.WcfListService.GetAllFromListDefinitionResponse _result = ((ZenreTix.Services88.Wcf.WcfListService.GetAllFromListDefinitionResponse)(base.EndInvoke("GetAllFromListDefinition", _args, result)));
			return _result;
		}

		/// <summary>
		/// Begins GetAllFromListName, the list-name counterpart of GetAllFromListDefinition, with
		/// its own request type and name string.
		/// </summary>
		public System.IAsyncResult BeginGetAllFromListName(ZenreTix.Services88.Wcf.WcfListService.GetAllFromListNameRequest request, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = request;
			System.IAsyncResult _result = base.BeginInvoke("GetAllFromListName", _args, callback, asyncState);
			return _result;
		}

		/// <summary>
		/// Ends GetAllFromListName. The name string must match the begin call's.
		/// </summary>
		public ZenreTix.Services88.Wcf.WcfListService.GetAllFromListNameResponse EndGetAllFromListName(System.IAsyncResult result) {
			object[] _args = new object[0];
			ZenreTix.Services88.Wcf.WcfListService.GetAllFromListNameResponse _result = ((ZenreTix.Services88.Wcf.WcfListService.GetAllFromListNameResponse)(base.EndInvoke("GetAllFromListName", _args, result)));
			return _result;
		}

		/// <summary>
		/// Starts SaveAllFromListDefinition by passing its request and name to BeginInvoke.
		/// </summary>
		public System.IAsyncResult BeginSaveAllFromListDefinition(ZenreTix.Services88.Wcf.WcfListService.SaveAllFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = request;
			System.IAsyncResult _result = base.BeginInvoke("SaveAllFromListDefinition", _args, callback, asyncState);
			return _result;
		}

		/// <summary>
		/// Completes SaveAllFromListDefinition and returns its typed response.
		/// </summary>
		public ZenreTix.Services88.Wcf.WcfListService.SaveAllFromListDefinitionResponse EndSaveAllFromListDefinition(System.IAsyncResult result) {
			object[] _args = new object[0];
			ZenreTix.Services88.Wcf.WcfListService.SaveAllFromListDefinitionResponse _result = ((ZenreTix.Services88.Wcf.WcfListService.SaveAllFromListDefinitionResponse)(base.EndInvoke("SaveAllFromListDefinition", _args, result)));
			return _result;
		}

		/// <summary>
		/// Starts SaveAllFromListName asynchronously.
		/// </summary>
		public System.IAsyncResult BeginSaveAllFromListName(ZenreTix.Services88.Wcf.WcfListService.SaveAllFromListNameRequest request, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = request;
			System.IAsyncResult _result = base.BeginInvoke("SaveAllFromListName", _args, callback, asyncState);
			return _result;
		}

		/// <summary>
		/// Completes SaveAllFromListName. It waits on the call if needed, then casts the reply.
		/// </summary>
		public ZenreTix.Services88.Wcf.WcfListService.SaveAllFromListNameResponse EndSaveAllFromListName(System.IAsyncResult result) {
			object[] _args = new object[0];
			ZenreTix.Services88.Wcf.WcfListService.SaveAllFromListNameResponse _result = ((ZenreTix.Services88.Wcf.WcfListService.SaveAllFromListNameResponse)(base.EndInvoke("SaveAllFromListName", _args, result)));
			return _result;
		}

		/// <summary>
		/// Begins AddFromListDefinition. The one request object is the operation's only argument.
		/// </summary>
		public System.IAsyncResult BeginAddFromListDefinition(ZenreTix.Services88.Wcf.WcfListService.AddFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = request;
			System.IAsyncResult _result = base.BeginInvoke("AddFromListDefinition", _args, callback, asyncState);
			return _result;
		}

		/// <summary>
		/// Ends AddFromListDefinition. Any exception raised by the remote call is rethrown at this
		/// point.
		/// </summary>
		public ZenreTix.Services88.Wcf.WcfListService.AddFromListDefinitionResponse EndAddFromListDefinition(System.IAsyncResult result) {
			object[] _args = new object[0];
			ZenreTix.Services88.Wcf.WcfListService.AddFromListDefinitionResponse _result = ((ZenreTix.Services88.Wcf.WcfListService.AddFromListDefinitionResponse)(base.EndInvoke("AddFromListDefinition", _args, result)));
			return _result;
		}

		/// <summary>
		/// Begins AddFromListName with the same packing as every other Begin method.
		/// </summary>
		public System.IAsyncResult BeginAddFromListName(ZenreTix.Services88.Wcf.WcfListService.AddFromListNameRequest request, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = request;
			System.IAsyncResult _result = base.BeginInvoke("AddFromListName", _args, callback, asyncState);
			return _result;
		}

		/// <summary>
		/// Returns the AddFromListNameResponse from EndInvoke.
		/// </summary>
		public ZenreTix.Services88.Wcf.WcfListService.AddFromListNameResponse EndAddFromListName(System.IAsyncResult result) {
			object[] _args = new object[0];
			ZenreTix.Services88.Wcf.WcfListService.AddFromListNameResponse _result = ((ZenreTix.Services88.Wcf.WcfListService.AddFromListNameResponse)(base.EndInvoke("AddFromListName", _args, result)));
			return _result;
		}

		/// <summary>
		/// Begins DeleteAllFromListDefinition. The request is passed without checks.
		/// </summary>
		public System.IAsyncResult BeginDeleteAllFromListDefinition(ZenreTix.Services88.Wcf.WcfListService.DeleteAllFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = request;
			System.IAsyncResult _result = base.BeginInvoke("DeleteAllFromListDefinition", _args, callback, asyncState);
			return _result;
		}

		/// <summary>
		/// Ends DeleteAllFromListDefinition and returns the cast reply.
		/// </summary>
		public ZenreTix.Services88.Wcf.WcfListService.DeleteAllFromListDefinitionResponse EndDeleteAllFromListDefinition(System.IAsyncResult result) {
			object[] _args = new object[0];
			ZenreTix.Services88.Wcf.WcfListService.DeleteAllFromListDefinitionResponse _result = ((ZenreTix.Services88.Wcf.WcfListService.DeleteAllFromListDefinitionResponse)(base.EndInvoke("DeleteAllFromListDefinition", _args, result)));
			return _result;
		}

		/// <summary>
		/// Begins DeleteAllFromListName under that operation name.
		/// </summary>
		public System.IAsyncResult BeginDeleteAllFromListName(ZenreTix.Services88.Wcf.WcfListService.DeleteAllFromListNameRequest request, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = request;
			System.IAsyncResult _result = base.BeginInvoke("DeleteAllFromListName", _args, callback, asyncState);
			return _result;
		}

		/// <summary>
		/// Ends DeleteAllFromListName. The IAsyncResult must come from BeginDeleteAllFromListName.
		/// </summary>
		public ZenreTix.Services88.Wcf.WcfListService.DeleteAllFromListNameResponse EndDeleteAllFromListName(System.IAsyncResult result) {
			object[] _args = new object[0];
			ZenreTix.Services88.Wcf.WcfListService.DeleteAllFromListNameResponse _result = ((ZenreTix.Services88.Wcf.WcfListService.DeleteAllFromListNameResponse)(base.EndInvoke("DeleteAllFromListName", _args, result)));
			return _result;
		}

		/// <summary>
		/// Starts GetFromListDefinition and returns its IAsyncResult at once.
		/// </summary>
		public System.IAsyncResult BeginGetFromListDefinition(ZenreTix.Services88.Wcf.WcfListService.GetFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = request;
			System.IAsyncResult _result = base.BeginInvoke("GetFromListDefinition", _args, callback, asyncState);
			return _result;
		}

		/// <summary>
		/// Finishes GetFromListDefinition, casting the reply to GetFromListDefinitionResponse.
		/// </summary>
		public ZenreTix.Services88.Wcf.WcfListService.GetFromListDefinitionResponse EndGetFromListDefinition(System.IAsyncResult result) {
			object[] _args = new object[0];
			ZenreTix.Services88.Wcf.WcfListService.GetFromListDefinitionResponse _result = ((ZenreTix.Services88.Wcf.WcfListService.GetFromListDefinitionResponse)(base.EndInvoke("GetFromListDefinition", _args, result)));
			return _result;
		}

		/// <summary>
		/// Starts GetFromListName with its request in a one-element array.
		/// </summary>
		public System.IAsyncResult BeginGetFromListName(ZenreTix.Services88.Wcf.WcfListService.GetFromListNameRequest request, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = request;
			System.IAsyncResult _result = base.BeginInvoke("GetFromListName", _args, callback, asyncState);
			return _result;
		}

		/// <summary>
		/// Finishes GetFromListName. A null reply is returned as null.
		/// </summary>
		public ZenreTix.Services88.Wcf.WcfListService.GetFromListNameResponse EndGetFromListName(System.IAsyncResult result) {
			object[] _args = new object[0];
			ZenreTix.Services88.Wcf.WcfListService.GetFromListNameResponse _result = ((ZenreTix.Services88.Wcf.WcfListService.GetFromListNameResponse)(base.EndInvoke("GetFromListName", _args, result)));
			return _result;
		}

		/// <summary>
		/// Begins SaveFromListDefinition by forwarding its request to BeginInvoke.
		/// </summary>
		public System.IAsyncResult BeginSaveFromListDefinition(ZenreTix.Services88.Wcf.WcfListService.SaveFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = request;
			System.IAsyncResult _result = base.BeginInvoke("SaveFromListDefinition", _args, callback, asyncState);
			return _result;
		}

		/// <summary>
		/// Ends SaveFromListDefinition and returns the typed response.
		/// </summary>
		public ZenreTix.Services88.Wcf.WcfListService.SaveFromListDefinitionResponse EndSaveFromListDefinition(System.IAsyncResult result) {
			object[] _args = new object[0];
			ZenreTix.Services88.Wcf.WcfListService.SaveFromListDefinitionResponse _result = ((ZenreTix.Services88.Wcf.WcfListService.SaveFromListDefinitionResponse)(base.EndInvoke("SaveFromListDefinition", _args, result)));
			return _result;
		}

		/// <summary>
		/// Begins SaveFromListName. The callback runs when the channel completes the call.
		/// </summary>
		public System.IAsyncResult BeginSaveFromListName(ZenreTix.Services88.Wcf.WcfListService.SaveFromListNameRequest request, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = request;
			System.IAsyncResult _result = base.BeginInvoke("SaveFromListName", _args, callback, asyncState);
			return _result;
		}

		/// <summary>
		/// Ends SaveFromListName, waiting first if the call is still running.
		/// </summary>
		public ZenreTix.Services88.Wcf.WcfListService.SaveFromListNameResponse EndSaveFromListName(System.IAsyncResult result) {
			object[] _args = new object[0];
			ZenreTix.Services88.Wcf.WcfListService.SaveFromListNameResponse _result = ((ZenreTix.Services88.Wcf.WcfListService.SaveFromListNameResponse)(base.EndInvoke("SaveFromListName", _args, result)));
			return _result;
		}

		/// <summary>
		/// Begins DeleteFromListDefinition. The request is sent as the single argument.
		/// </summary>
		public System.IAsyncResult BeginDeleteFromListDefinition(ZenreTix.Services88.Wcf.WcfListService.DeleteFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = request;
			System.IAsyncResult _result = base.BeginInvoke("DeleteFromListDefinition", _args, callback, asyncState);
			return _result;
		}

		/// <summary>
		/// Ends DeleteFromListDefinition. Errors from the call surface here.
		/// </summary>
		public ZenreTix.Services88.Wcf.WcfListService.DeleteFromListDefinitionResponse EndDeleteFromListDefinition(System.IAsyncResult result) {
			object[] _args = new object[0];
			ZenreTix.Services88.Wcf.WcfListService.DeleteFromListDefinitionResponse _result = ((ZenreTix.Services88.Wcf.WcfListService.DeleteFromListDefinitionResponse)(base.EndInvoke("DeleteFromListDefinition", _args, result)));
			return _result;
		}

		/// <summary>
		/// Begins DeleteFromListName under its exact operation name.
		/// </summary>
		public System.IAsyncResult BeginDeleteFromListName(ZenreTix.Services88.Wcf.WcfListService.DeleteFromListNameRequest request, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = request;
			System.IAsyncResult _result = base.BeginInvoke("DeleteFromListName", _args, callback, asyncState);
			return _result;
		}

		/// <summary>
		/// Ends DeleteFromListName and casts the reply to DeleteFromListNameResponse.
		/// </summary>
		public ZenreTix.Services88.Wcf.WcfListService.DeleteFromListNameResponse EndDeleteFromListName(System.IAsyncResult result) {
			object[] _args = new object[0];
			ZenreTix.Services88.Wcf.WcfListService.DeleteFromListNameResponse _result = ((ZenreTix.Services88.Wcf.WcfListService.DeleteFromListNameResponse)(base.EndInvoke("DeleteFromListName", _args, result)));
			return _result;
		}

		/// <summary>
		/// Begins GetHeadingsFromName. Its name string differs from GetHeadings and
		/// GetHeadingsFromListDefinition, so each reaches a separate operation.
		/// </summary>
		public System.IAsyncResult BeginGetHeadingsFromName(ZenreTix.Services88.Wcf.WcfListService.GetHeadingsFromNameRequest request, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = request;
			System.IAsyncResult _result = base.BeginInvoke("GetHeadingsFromName", _args, callback, asyncState);
			return _result;
		}

		/// <summary>
		/// Ends GetHeadingsFromName and returns its typed reply.
		/// </summary>
		public ZenreTix.Services88.Wcf.WcfListService.GetHeadingsFromNameResponse EndGetHeadingsFromName(System.IAsyncResult result) {
			object[] _args = new object[0];
			ZenreTix.Services88.Wcf.WcfListService.GetHeadingsFromNameResponse _result = ((ZenreTix.Services88.Wcf.WcfListService.GetHeadingsFromNameResponse)(base.EndInvoke("GetHeadingsFromName", _args, result)));
			return _result;
		}

		/// <summary>
		/// Begins GetHeadingsFromListDefinition with the request in slot 0.
		/// </summary>
		public System.IAsyncResult BeginGetHeadingsFromListDefinition(ZenreTix.Services88.Wcf.WcfListService.GetHeadingsFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = request;
			System.IAsyncResult _result = base.BeginInvoke("GetHeadingsFromListDefinition", _args, callback, asyncState);
			return _result;
		}

		/// <summary>
		/// Ends GetHeadingsFromListDefinition. Only the IAsyncResult from the matching begin call
		/// belongs here.
		/// </summary>
		public ZenreTix.Services88.Wcf.WcfListService.GetHeadingsFromListDefinitionResponse EndGetHeadingsFromListDefinition(System.IAsyncResult result) {
			object[] _args = new object[0];
			ZenreTix.Services88.Wcf.WcfListService.GetHeadingsFromListDefinitionResponse _result = ((ZenreTix.Services88.Wcf.WcfListService.GetHeadingsFromListDefinitionResponse)(base.EndInvoke("GetHeadingsFromListDefinition", _args, result)));
			return _result;
		}

		/// <summary>
		/// Starts SaveHeadingsFromName, the plural form. SaveHeadingFromName below is a different
		/// operation string.
		/// </summary>
		public System.IAsyncResult BeginSaveHeadingsFromName(ZenreTix.Services88.Wcf.WcfListService.SaveHeadingsFromNameRequest request, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = request;
			System.IAsyncResult _result = base.BeginInvoke("SaveHeadingsFromName", _args, callback, asyncState);
			return _result;
		}

		/// <summary>
		/// Completes SaveHeadingsFromName and returns SaveHeadingsFromNameResponse.
		/// </summary>
		public ZenreTix.Services88.Wcf.WcfListService.SaveHeadingsFromNameResponse EndSaveHeadingsFromName(System.IAsyncResult result) {
			object[] _args = new object[0];
			ZenreTix.Services88.Wcf.WcfListService.SaveHeadingsFromNameResponse _result = ((ZenreTix.Services88.Wcf.WcfListService.SaveHeadingsFromNameResponse)(base.EndInvoke("SaveHeadingsFromName", _args, result)));
			return _result;
		}

		/// <summary>
		/// Starts SaveHeadingsFromListDefinition through BeginInvoke.
		/// </summary>
		public System.IAsyncResult BeginSaveHeadingsFromListDefinition(ZenreTix.Services88.Wcf.WcfListService.SaveHeadingsFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = request;
			System.IAsyncResult _result = base.BeginInvoke("SaveHeadingsFromListDefinition", _args, callback, asyncState);
			return _result;
		}

		/// <summary>
		/// Completes SaveHeadingsFromListDefinition. Exceptions from the call are thrown here.
		/// </summary>
		public ZenreTix.Services88.Wcf.WcfListService.SaveHeadingsFromListDefinitionResponse EndSaveHeadingsFromListDefinition(System.IAsyncResult result) {
			object[] _args = new object[0];
			ZenreTix.Services88.Wcf.WcfListService.SaveHeadingsFromListDefinitionResponse _result = ((ZenreTix.Services88.Wcf.WcfListService.SaveHeadingsFromListDefinitionResponse)(base.EndInvoke("SaveHeadingsFromListDefinition", _args, result)));
			return _result;
		}

		/// <summary>
		/// Begins SaveHeadingFromName, the singular form. Keep its string distinct from
		/// SaveHeadingsFromName, or the wrong operation is invoked.
		/// </summary>
		public System.IAsyncResult BeginSaveHeadingFromName(ZenreTix.Services88.Wcf.WcfListService.SaveHeadingFromNameRequest request, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = request;
			System.IAsyncResult _result = base.BeginInvoke("SaveHeadingFromName", _args, callback, asyncState);
			return _result;
		}

		/// <summary>
		/// Ends SaveHeadingFromName and casts the reply to SaveHeadingFromNameResponse.
		/// </summary>
		public ZenreTix.Services88.Wcf.WcfListService.SaveHeadingFromNameResponse EndSaveHeadingFromName(System.IAsyncResult result) {
			object[] _args = new object[0];
			ZenreTix.Services88.Wcf.WcfListService.SaveHeadingFromNameResponse _result = ((ZenreTix.Services88.Wcf.WcfListService.SaveHeadingFromNameResponse)(base.EndInvoke("SaveHeadingFromName", _args, result)));
			return _result;
		}

		/// <summary>
		/// Begins SaveHeadingFromListDefinition, forwarding the request, callback and state
		/// unchanged.
		/// </summary>
		public System.IAsyncResult BeginSaveHeadingFromListDefinition(ZenreTix.Services88.Wcf.WcfListService.SaveHeadingFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState) {
			object[] _args = new object[1];
			_args[0] = request;
			System.IAsyncResult _result = base.BeginInvoke("SaveHeadingFromListDefinition", _args, callback, asyncState);
			return _result;
		}

		/// <summary>
		/// Ends SaveHeadingFromListDefinition. It waits for completion if needed and returns the
		/// typed response, or throws if the call failed.
		/// </summary>
		public ZenreTix.Services88.Wcf.WcfListService.SaveHeadingFromListDefinitionResponse EndSaveHeadingFromListDefinition(System.IAsyncResult result) {
			object[] _args = new object[0];
			ZenreTix.Services88.Wcf.WcfListService.SaveHeadingFromListDefinitionResponse _result = ((ZenreTix.Services88.Wcf.WcfListService.SaveHeadingFromListDefinitionResponse)(base.EndInvoke("SaveHeadingFromListDefinition", _args, result)));
			return _result;
		}
		}
	}
}
