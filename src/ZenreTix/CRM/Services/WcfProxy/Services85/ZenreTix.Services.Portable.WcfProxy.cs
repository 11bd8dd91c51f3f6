/*
 * Sends each list-service operation to the server as an asynchronous call through WCF's generic
 * channel calls. The nested channel class implements the IWcfListServiceAsync contract method by
 * method. Each BeginX method puts its single request message into a one-element argument array and
 * passes it to ChannelBase.BeginInvoke under the operation's name. The matching EndX passes the
 * same name and the IAsyncResult from BeginX to EndInvoke, then casts the returned object to that
 * operation's response type. Callers must start with BeginX and then call EndX once with the
 * handle it returned. The methods here keep no fields of their own; the connection belongs to the
 * ClientBase the channel was built from.
 */
namespace ZenreTix.CRM.Services.WcfProxy.Services85
{
    internal partial class ListAgentWcfProxy : SoWcfClientAsync<ZenreTix.Services85.Wcf.IWcfListServiceAsync>, ZenreTix.CRM.Services.IListAgent, IAgent
    {
        protected partial class ListAgentWcfClientChannel : System.ServiceModel.ClientBase<ZenreTix.Services85.Wcf.IWcfListServiceAsync>.ChannelBase<ZenreTix.Services85.Wcf.IWcfListServiceAsync>, ZenreTix.Services85.Wcf.IWcfListServiceAsync
        {
            /// <summary>
            /// Starts the GetListDefinitions call and returns at once. The request is the only
            /// element of the argument array, so the array has length 1, because the operation
            /// takes one message parameter. WCF invokes callback when the reply or an error
            /// arrives.
            /// </summary>
            public System.IAsyncResult BeginGetListDefinitions(ZenreTix.Services85.Wcf.WcfListService.GetListDefinitionsRequest request, System.AsyncCallback callback, object asyncState)
            {
                // WCF uses this string to find the operation in the contract, so it must match the
                // contract's operation name exactly. A misspelling still compiles and fails only
                // when the call runs.
                return base.BeginInvoke("GetListDefinitions", new object[] {
                            request}, callback, asyncState);
            }
    
            /// <summary>
            /// Finishes a call started by BeginGetListDefinitions. result must be the handle that
            /// Begin returned, because it identifies which pending reply to collect. Call End once
            /// for each Begin.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfListService.GetListDefinitionsResponse EndGetListDefinitions(System.IAsyncResult result)
            {
                // EndInvoke copies out and ref parameter values back into this array. The array
                // has length 0 because the operation has no such parameters and returns everything
                // in its response message.
                object[] _args = new object[0];
                // Faults and communication errors from the call are raised here, when End runs,
                // rather than in Begin. If the returned object is not a
                // GetListDefinitionsResponse, the cast throws InvalidCastException.
                return ((ZenreTix.Services85.Wcf.WcfListService.GetListDefinitionsResponse)(base.EndInvoke("GetListDefinitions", _args, result)));
            }
    
            /// <summary>
            /// Nothing here checks request for null. It is placed in the array as given, so a null
            /// request is rejected, if at all, by serialization or by the service.
            /// </summary>
            public System.IAsyncResult BeginGetListEntityByName(ZenreTix.Services85.Wcf.WcfListService.GetListEntityByNameRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetListEntityByName", new object[] {
                            request}, callback, asyncState);
            }
    
            /// <summary>
            /// EndInvoke waits until the reply arrives, so calling this before the call completes
            /// blocks the calling thread. Calling it from the callback given to Begin avoids the
            /// wait.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfListService.GetListEntityByNameResponse EndGetListEntityByName(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The operation name must be identical to the one in BeginGetListEntityByName. If
                // the two strings differed, EndInvoke would be asked to finish a different
                // operation from the one that was started.
                return ((ZenreTix.Services85.Wcf.WcfListService.GetListEntityByNameResponse)(base.EndInvoke("GetListEntityByName", _args, result)));
            }
    
            /// <summary>
            /// asyncState is not read here. It is only carried through to the returned IAsyncResult
            /// as AsyncState, so the callback can get back caller context, such as the request it
            /// sent.
            /// </summary>
            public System.IAsyncResult BeginSaveListEntityByName(ZenreTix.Services85.Wcf.WcfListService.SaveListEntityByNameRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("SaveListEntityByName", new object[] {
                            request}, callback, asyncState);
            }
    
            /// <summary>
            /// The response type in the cast must be the return type the contract declares for
            /// SaveListEntityByName. Changing one without the other makes the cast fail at run
            /// time.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfListService.SaveListEntityByNameResponse EndSaveListEntityByName(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.SaveListEntityByNameResponse)(base.EndInvoke("SaveListEntityByName", _args, result)));
            }
    
            /// <summary>
            /// Begin can throw before any request is sent, for example when the channel is already
            /// closed or faulted. Callers therefore handle exceptions both here and in the matching
            /// End.
            /// </summary>
            public System.IAsyncResult BeginDeleteListEntityByName(ZenreTix.Services85.Wcf.WcfListService.DeleteListEntityByNameRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("DeleteListEntityByName", new object[] {
                            request}, callback, asyncState);
            }
    
            /// <summary>
            /// Finishing DeleteListEntityByName follows the same rules as every other End here:
            /// same operation string, the handle from its own Begin, and one call per Begin.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfListService.DeleteListEntityByNameResponse EndDeleteListEntityByName(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // A FaultException raised by the service for DeleteListEntityByName comes out of
                // this line to the caller. Nothing in this method catches or converts exceptions.
                return ((ZenreTix.Services85.Wcf.WcfListService.DeleteListEntityByNameResponse)(base.EndInvoke("DeleteListEntityByName", _args, result)));
            }
    
            /// <summary>
            /// base.BeginInvoke is the protected ChannelBase method that serializes the arguments
            /// and sends the message. This class adds no logic before or after it.
            /// </summary>
            public System.IAsyncResult BeginSaveListItemEntity(ZenreTix.Services85.Wcf.WcfListService.SaveListItemEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("SaveListItemEntity", new object[] {
                            request}, callback, asyncState);
            }
    
            /// <summary>
            /// The IAsyncResult passed in ties this End to one outstanding SaveListItemEntity call.
            /// Passing a handle from another operation's Begin fails inside EndInvoke rather than
            /// returning a wrong response.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfListService.SaveListItemEntityResponse EndSaveListItemEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.SaveListItemEntityResponse)(base.EndInvoke("SaveListItemEntity", _args, result)));
            }
    
            /// <summary>
            /// SortListItems is started like the others, as a single message in a one-element
            /// array. Each operation's argument order and count come from its contract signature,
            /// which here is just the request.
            /// </summary>
            public System.IAsyncResult BeginSortListItems(ZenreTix.Services85.Wcf.WcfListService.SortListItemsRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("SortListItems", new object[] {
                            request}, callback, asyncState);
            }
    
            /// <summary>
            /// If the client is closed or aborted before this runs, EndInvoke raises the resulting
            /// communication error here rather than returning a response.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfListService.SortListItemsResponse EndSortListItems(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The cast only changes the static type of the object EndInvoke built, and no
                // conversion happens. The deserialized message must already be a
                // SortListItemsResponse.
                return ((ZenreTix.Services85.Wcf.WcfListService.SortListItemsResponse)(base.EndInvoke("SortListItems", _args, result)));
            }
    
            /// <summary>
            /// The callback may run on a thread other than the one that called Begin. Code it
            /// touches must allow for that.
            /// </summary>
            public System.IAsyncResult BeginMoveListItem(ZenreTix.Services85.Wcf.WcfListService.MoveListItemRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("MoveListItem", new object[] {
                            request}, callback, asyncState);
            }
    
            public ZenreTix.Services85.Wcf.WcfListService.MoveListItemResponse EndMoveListItem(System.IAsyncResult result)
            {
                // The same empty array is needed for every End in this class because no operation
                // here declares out or ref parameters. Adding one to the contract would require
                // sizing this array to match.
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.MoveListItemResponse)(base.EndInvoke("MoveListItem", _args, result)));
            }
    
            /// <summary>
            /// Begin and End for GetVisibleForUserGroups use the same operation string. Renaming
            /// the C# method without changing the string leaves the message sent unchanged.
            /// </summary>
            public System.IAsyncResult BeginGetVisibleForUserGroups(ZenreTix.Services85.Wcf.WcfListService.GetVisibleForUserGroupsRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetVisibleForUserGroups", new object[] {
                            request}, callback, asyncState);
            }
    
            public ZenreTix.Services85.Wcf.WcfListService.GetVisibleForUserGroupsResponse EndGetVisibleForUserGroups(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // An unexpected response type here, for example from a contract that differs from
                // the service's, shows up as an InvalidCastException on this line and not as a WCF
                // fault.
                return ((ZenreTix.Services85.Wcf.WcfListService.GetVisibleForUserGroupsResponse)(base.EndInvoke("GetVisibleForUserGroups", _args, result)));
            }
    
            /// <summary>
            /// The FromListName variant is a separate contract operation with its own request type.
            /// It is dispatched under its own name and does not share a handle or state with
            /// GetVisibleForUserGroups.
            /// </summary>
            public System.IAsyncResult BeginGetVisibleForUserGroupsFromListName(ZenreTix.Services85.Wcf.WcfListService.GetVisibleForUserGroupsFromListNameRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetVisibleForUserGroupsFromListName", new object[] {
                            request}, callback, asyncState);
            }
    
            /// <summary>
            /// Only a handle returned by BeginGetVisibleForUserGroupsFromListName belongs here.
            /// Handles from the similarly named GetVisibleForUserGroups call are for that
            /// operation's End.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfListService.GetVisibleForUserGroupsFromListNameResponse EndGetVisibleForUserGroupsFromListName(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.GetVisibleForUserGroupsFromListNameResponse)(base.EndInvoke("GetVisibleForUserGroupsFromListName", _args, result)));
            }
    
            /// <summary>
            /// Starts SetVisibleForUserGroups. The call carries no parameters apart from the
            /// request, callback and asyncState, and whatever the operation needs travels inside
            /// the request message.
            /// </summary>
            public System.IAsyncResult BeginSetVisibleForUserGroups(ZenreTix.Services85.Wcf.WcfListService.SetVisibleForUserGroupsRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("SetVisibleForUserGroups", new object[] {
                            request}, callback, asyncState);
            }
    
            /// <summary>
            /// Completing the call is the only way a caller learns whether SetVisibleForUserGroups
            /// succeeded. Failures are raised here, and a caller that never calls End never sees
            /// them.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfListService.SetVisibleForUserGroupsResponse EndSetVisibleForUserGroups(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.SetVisibleForUserGroupsResponse)(base.EndInvoke("SetVisibleForUserGroups", _args, result)));
            }
    
            /// <summary>
            /// A null callback is passed to BeginInvoke as given. The caller then has to call End
            /// itself, which blocks until the call finishes.
            /// </summary>
            public System.IAsyncResult BeginSetVisibleForUserGroupsFromListName(ZenreTix.Services85.Wcf.WcfListService.SetVisibleForUserGroupsFromListNameRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("SetVisibleForUserGroupsFromListName", new object[] {
                            request}, callback, asyncState);
            }
    
            public ZenreTix.Services85.Wcf.WcfListService.SetVisibleForUserGroupsFromListNameResponse EndSetVisibleForUserGroupsFromListName(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The string literal appears twice in each pair, once in Begin and once here. Both
                // occurrences must be edited together when an operation is renamed in the
                // contract.
                return ((ZenreTix.Services85.Wcf.WcfListService.SetVisibleForUserGroupsFromListNameResponse)(base.EndInvoke("SetVisibleForUserGroupsFromListName", _args, result)));
            }
    
            /// <summary>
            /// SetVisibleForUserGroup, singular, is a different operation string from
            /// SetVisibleForUserGroups. The one-letter difference is significant to dispatch.
            /// </summary>
            public System.IAsyncResult BeginSetVisibleForUserGroup(ZenreTix.Services85.Wcf.WcfListService.SetVisibleForUserGroupRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("SetVisibleForUserGroup", new object[] {
                            request}, callback, asyncState);
            }
    
            /// <summary>
            /// Completes SetVisibleForUserGroup. Returns the response built by EndInvoke after the
            /// cast below. A fault or communication error is raised instead of returning.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfListService.SetVisibleForUserGroupResponse EndSetVisibleForUserGroup(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.SetVisibleForUserGroupResponse)(base.EndInvoke("SetVisibleForUserGroup", _args, result)));
            }
    
            /// <summary>
            /// Each Begin call starts an independent request. Two overlapping
            /// GetListItemsForUserGroup calls return two handles, and each must be ended
            /// separately.
            /// </summary>
            public System.IAsyncResult BeginGetListItemsForUserGroup(ZenreTix.Services85.Wcf.WcfListService.GetListItemsForUserGroupRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetListItemsForUserGroup", new object[] {
                            request}, callback, asyncState);
            }
    
            public ZenreTix.Services85.Wcf.WcfListService.GetListItemsForUserGroupResponse EndGetListItemsForUserGroup(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The cast is a direct cast, not an as-cast. A mismatch throws at once instead of
                // quietly returning null to the caller.
                return ((ZenreTix.Services85.Wcf.WcfListService.GetListItemsForUserGroupResponse)(base.EndInvoke("GetListItemsForUserGroup", _args, result)));
            }
    
            /// <summary>
            /// Passes the FromListName request under the operation name
            /// GetListItemsForUserGroupFromListName. The request type and the operation string
            /// belong to the same contract operation and change together.
            /// </summary>
            public System.IAsyncResult BeginGetListItemsForUserGroupFromListName(ZenreTix.Services85.Wcf.WcfListService.GetListItemsForUserGroupFromListNameRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetListItemsForUserGroupFromListName", new object[] {
                            request}, callback, asyncState);
            }
    
            public ZenreTix.Services85.Wcf.WcfListService.GetListItemsForUserGroupFromListNameResponse EndGetListItemsForUserGroupFromListName(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.GetListItemsForUserGroupFromListNameResponse)(base.EndInvoke("GetListItemsForUserGroupFromListName", _args, result)));
            }
    
            /// <summary>
            /// SetListItemsForUserGroup is dispatched only by its string name. Overload resolution
            /// in C# plays no part in choosing the server operation.
            /// </summary>
            public System.IAsyncResult BeginSetListItemsForUserGroup(ZenreTix.Services85.Wcf.WcfListService.SetListItemsForUserGroupRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("SetListItemsForUserGroup", new object[] {
                            request}, callback, asyncState);
            }
    
            public ZenreTix.Services85.Wcf.WcfListService.SetListItemsForUserGroupResponse EndSetListItemsForUserGroup(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Errors raised during deserialization of the reply surface here along with
                // service faults, before the cast runs.
                return ((ZenreTix.Services85.Wcf.WcfListService.SetListItemsForUserGroupResponse)(base.EndInvoke("SetListItemsForUserGroup", _args, result)));
            }
    
            /// <summary>
            /// The one-element object array is built afresh on every call, so concurrent Begins
            /// never share an argument array.
            /// </summary>
            public System.IAsyncResult BeginSetListItemsForUserGroupFromListName(ZenreTix.Services85.Wcf.WcfListService.SetListItemsForUserGroupFromListNameRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("SetListItemsForUserGroupFromListName", new object[] {
                            request}, callback, asyncState);
            }
    
            /// <summary>
            /// Because _args stays empty, EndInvoke has nothing to write back, and the only output
            /// of SetListItemsForUserGroupFromListName is the response returned here.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfListService.SetListItemsForUserGroupFromListNameResponse EndSetListItemsForUserGroupFromListName(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.SetListItemsForUserGroupFromListNameResponse)(base.EndInvoke("SetListItemsForUserGroupFromListName", _args, result)));
            }
    
            /// <summary>
            /// GetHeadings is started with only the request message. Its callback and asyncState
            /// follow the same pass-through rules as the other Begins.
            /// </summary>
            public System.IAsyncResult BeginGetHeadings(ZenreTix.Services85.Wcf.WcfListService.GetHeadingsRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetHeadings", new object[] {
                            request}, callback, asyncState);
            }
    
            public ZenreTix.Services85.Wcf.WcfListService.GetHeadingsResponse EndGetHeadings(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Response and operation name must both match the GetHeadings contract entry. A
                // mismatch in either breaks only at run time.
                return ((ZenreTix.Services85.Wcf.WcfListService.GetHeadingsResponse)(base.EndInvoke("GetHeadings", _args, result)));
            }
    
            /// <summary>
            /// The name string GetHeadingsForListItemFromListName must stay in step with the
            /// contract operation. There is no compile-time check linking the two.
            /// </summary>
            public System.IAsyncResult BeginGetHeadingsForListItemFromListName(ZenreTix.Services85.Wcf.WcfListService.GetHeadingsForListItemFromListNameRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetHeadingsForListItemFromListName", new object[] {
                            request}, callback, asyncState);
            }
    
            /// <summary>
            /// As with every End here, calling this twice for one handle is not supported by the
            /// APM pattern. Collect the response once and keep it.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfListService.GetHeadingsForListItemFromListNameResponse EndGetHeadingsForListItemFromListName(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.GetHeadingsForListItemFromListNameResponse)(base.EndInvoke("GetHeadingsForListItemFromListName", _args, result)));
            }
    
            /// <summary>
            /// SaveHeadingsForListItemFromListDefinition and SaveHeadingsForListItemFromListName
            /// below are separate operations with separate request types. Neither call affects the
            /// handle of the other.
            /// </summary>
            public System.IAsyncResult BeginSaveHeadingsForListItemFromListDefinition(ZenreTix.Services85.Wcf.WcfListService.SaveHeadingsForListItemFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("SaveHeadingsForListItemFromListDefinition", new object[] {
                            request}, callback, asyncState);
            }
    
            public ZenreTix.Services85.Wcf.WcfListService.SaveHeadingsForListItemFromListDefinitionResponse EndSaveHeadingsForListItemFromListDefinition(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The returned response object is the whole result of the save. The caller reads
                // any status it carries; this method does not inspect it.
                return ((ZenreTix.Services85.Wcf.WcfListService.SaveHeadingsForListItemFromListDefinitionResponse)(base.EndInvoke("SaveHeadingsForListItemFromListDefinition", _args, result)));
            }
    
            /// <summary>
            /// Begin puts the request, unchanged, into the argument array. Building and filling the
            /// request happens before this call, in the caller.
            /// </summary>
            public System.IAsyncResult BeginSaveHeadingsForListItemFromListName(ZenreTix.Services85.Wcf.WcfListService.SaveHeadingsForListItemFromListNameRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("SaveHeadingsForListItemFromListName", new object[] {
                            request}, callback, asyncState);
            }
    
            public ZenreTix.Services85.Wcf.WcfListService.SaveHeadingsForListItemFromListNameResponse EndSaveHeadingsForListItemFromListName(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.SaveHeadingsForListItemFromListNameResponse)(base.EndInvoke("SaveHeadingsForListItemFromListName", _args, result)));
            }
    
            /// <summary>
            /// GetListItemsForHeading is started like every Begin in this class: one request in a
            /// one-element array, plus callback and asyncState passed straight through.
            /// </summary>
            public System.IAsyncResult BeginGetListItemsForHeading(ZenreTix.Services85.Wcf.WcfListService.GetListItemsForHeadingRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetListItemsForHeading", new object[] {
                            request}, callback, asyncState);
            }
    
            public ZenreTix.Services85.Wcf.WcfListService.GetListItemsForHeadingResponse EndGetListItemsForHeading(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Faults from GetListItemsForHeading appear as exceptions at this line. A caller
                // that checks only the callback's completion, without calling End, misses them.
                return ((ZenreTix.Services85.Wcf.WcfListService.GetListItemsForHeadingResponse)(base.EndInvoke("GetListItemsForHeading", _args, result)));
            }
    
            /// <summary>
            /// The FromListName and plain variants of GetListItemsForHeading are separate
            /// operations with separate request and response types. Each must be paired with its
            /// own End.
            /// </summary>
            public System.IAsyncResult BeginGetListItemsForHeadingFromListName(ZenreTix.Services85.Wcf.WcfListService.GetListItemsForHeadingFromListNameRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetListItemsForHeadingFromListName", new object[] {
                            request}, callback, asyncState);
            }
    
            public ZenreTix.Services85.Wcf.WcfListService.GetListItemsForHeadingFromListNameResponse EndGetListItemsForHeadingFromListName(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.GetListItemsForHeadingFromListNameResponse)(base.EndInvoke("GetListItemsForHeadingFromListName", _args, result)));
            }
    
            /// <summary>
            /// SetListItemsForHeading is sent under its operation name. Only the string decides
            /// which server operation runs.
            /// </summary>
            public System.IAsyncResult BeginSetListItemsForHeading(ZenreTix.Services85.Wcf.WcfListService.SetListItemsForHeadingRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("SetListItemsForHeading", new object[] {
                            request}, callback, asyncState);
            }
    
            public ZenreTix.Services85.Wcf.WcfListService.SetListItemsForHeadingResponse EndSetListItemsForHeading(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The cast result is returned directly. If the service returns an empty response,
                // this method returns it as it is without checking it.
                return ((ZenreTix.Services85.Wcf.WcfListService.SetListItemsForHeadingResponse)(base.EndInvoke("SetListItemsForHeading", _args, result)));
            }
    
            /// <summary>
            /// The callback is not wrapped, so an exception thrown inside it is not caught by this
            /// method.
            /// </summary>
            public System.IAsyncResult BeginSetListItemsForHeadingFromListName(ZenreTix.Services85.Wcf.WcfListService.SetListItemsForHeadingFromListNameRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("SetListItemsForHeadingFromListName", new object[] {
                            request}, callback, asyncState);
            }
    
            public ZenreTix.Services85.Wcf.WcfListService.SetListItemsForHeadingFromListNameResponse EndSetListItemsForHeadingFromListName(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.SetListItemsForHeadingFromListNameResponse)(base.EndInvoke("SetListItemsForHeadingFromListName", _args, result)));
            }
    
            /// <summary>
            /// Starts SetHeadingsForListItem. Note the inverted name compared with
            /// SetListItemsForHeading; the two strings address different operations.
            /// </summary>
            public System.IAsyncResult BeginSetHeadingsForListItem(ZenreTix.Services85.Wcf.WcfListService.SetHeadingsForListItemRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("SetHeadingsForListItem", new object[] {
                            request}, callback, asyncState);
            }
    
            public ZenreTix.Services85.Wcf.WcfListService.SetHeadingsForListItemResponse EndSetHeadingsForListItem(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // EndSetHeadingsForListItem follows the same pairing rule. The handle must come
                // from BeginSetHeadingsForListItem and not from the similar SetListItemsForHeading
                // calls.
                return ((ZenreTix.Services85.Wcf.WcfListService.SetHeadingsForListItemResponse)(base.EndInvoke("SetHeadingsForListItem", _args, result)));
            }
    
            /// <summary>
            /// The SetRankOn operations here and below differ only in operation name and message
            /// types. Their Begin and End bodies are otherwise identical, so a change to the
            /// pattern has to be repeated in each.
            /// </summary>
            public System.IAsyncResult BeginSetRankOnHeadings(ZenreTix.Services85.Wcf.WcfListService.SetRankOnHeadingsRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("SetRankOnHeadings", new object[] {
                            request}, callback, asyncState);
            }
    
            public ZenreTix.Services85.Wcf.WcfListService.SetRankOnHeadingsResponse EndSetRankOnHeadings(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.SetRankOnHeadingsResponse)(base.EndInvoke("SetRankOnHeadings", _args, result)));
            }
    
            /// <summary>
            /// SetRankOnSaleActivity is started with its request alone. Whatever data it needs is
            /// carried inside that request.
            /// </summary>
            public System.IAsyncResult BeginSetRankOnSaleActivity(ZenreTix.Services85.Wcf.WcfListService.SetRankOnSaleActivityRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("SetRankOnSaleActivity", new object[] {
                            request}, callback, asyncState);
            }
    
            public ZenreTix.Services85.Wcf.WcfListService.SetRankOnSaleActivityResponse EndSetRankOnSaleActivity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.SetRankOnSaleActivityResponse)(base.EndInvoke("SetRankOnSaleActivity", _args, result)));
            }
    
            /// <summary>
            /// The asyncState object is held by the IAsyncResult until End runs. A large state
            /// object stays alive for the whole call.
            /// </summary>
            public System.IAsyncResult BeginSetRankOnSaleDocument(ZenreTix.Services85.Wcf.WcfListService.SetRankOnSaleDocumentRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("SetRankOnSaleDocument", new object[] {
                            request}, callback, asyncState);
            }
    
            public ZenreTix.Services85.Wcf.WcfListService.SetRankOnSaleDocumentResponse EndSetRankOnSaleDocument(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.SetRankOnSaleDocumentResponse)(base.EndInvoke("SetRankOnSaleDocument", _args, result)));
            }
    
            /// <summary>
            /// SetRankOnProjectActivity uses its own operation string. Copying a neighbouring
            /// method without updating this literal would send the call to the wrong operation.
            /// </summary>
            public System.IAsyncResult BeginSetRankOnProjectActivity(ZenreTix.Services85.Wcf.WcfListService.SetRankOnProjectActivityRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("SetRankOnProjectActivity", new object[] {
                            request}, callback, asyncState);
            }
    
            public ZenreTix.Services85.Wcf.WcfListService.SetRankOnProjectActivityResponse EndSetRankOnProjectActivity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.SetRankOnProjectActivityResponse)(base.EndInvoke("SetRankOnProjectActivity", _args, result)));
            }
    
            public System.IAsyncResult BeginSetRankOnProjectDocument(ZenreTix.Services85.Wcf.WcfListService.SetRankOnProjectDocumentRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("SetRankOnProjectDocument", new object[] {
                            request}, callback, asyncState);
            }
    
            /// <summary>
            /// Returns the SetRankOnProjectDocument response after EndInvoke completes. Failures
            /// are thrown rather than returned as null.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfListService.SetRankOnProjectDocumentResponse EndSetRankOnProjectDocument(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.SetRankOnProjectDocumentResponse)(base.EndInvoke("SetRankOnProjectDocument", _args, result)));
            }
    
            /// <summary>
            /// The GetAll, SaveAll, Add, DeleteAll, Get, Save and Delete operations below each come
            /// in FromListDefinition and FromListName forms. Each form is a separate contract
            /// operation with its own name string.
            /// </summary>
            public System.IAsyncResult BeginGetAllFromListDefinition(ZenreTix.Services85.Wcf.WcfListService.GetAllFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetAllFromListDefinition", new object[] {
                            request}, callback, asyncState);
            }
    
            public ZenreTix.Services85.Wcf.WcfListService.GetAllFromListDefinitionResponse EndGetAllFromListDefinition(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The response type GetAllFromListDefinitionResponse must match what the contract
                // declares. Otherwise the cast on this line is where the mismatch shows.
                return ((ZenreTix.Services85.Wcf.WcfListService.GetAllFromListDefinitionResponse)(base.EndInvoke("GetAllFromListDefinition", _args, result)));
            }
    
            /// <summary>
            /// The request is passed through unchanged. This method neither validates it nor looks
            /// at its contents.
            /// </summary>
            public System.IAsyncResult BeginGetAllFromListName(ZenreTix.Services85.Wcf.WcfListService.GetAllFromListNameRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetAllFromListName", new object[] {
                            request}, callback, asyncState);
            }
    
            public ZenreTix.Services85.Wcf.WcfListService.GetAllFromListNameResponse EndGetAllFromListName(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.GetAllFromListNameResponse)(base.EndInvoke("GetAllFromListName", _args, result)));
            }
    
            /// <summary>
            /// Starting SaveAllFromListDefinition does not wait for the server. Completion is
            /// learned through the callback or by calling End.
            /// </summary>
            public System.IAsyncResult BeginSaveAllFromListDefinition(ZenreTix.Services85.Wcf.WcfListService.SaveAllFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("SaveAllFromListDefinition", new object[] {
                            request}, callback, asyncState);
            }
    
            public ZenreTix.Services85.Wcf.WcfListService.SaveAllFromListDefinitionResponse EndSaveAllFromListDefinition(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Service faults from SaveAllFromListDefinition are raised here. Whatever the save
                // changed is reported only through this response or that exception.
                return ((ZenreTix.Services85.Wcf.WcfListService.SaveAllFromListDefinitionResponse)(base.EndInvoke("SaveAllFromListDefinition", _args, result)));
            }
    
            public System.IAsyncResult BeginSaveAllFromListName(ZenreTix.Services85.Wcf.WcfListService.SaveAllFromListNameRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("SaveAllFromListName", new object[] {
                            request}, callback, asyncState);
            }
    
            public ZenreTix.Services85.Wcf.WcfListService.SaveAllFromListNameResponse EndSaveAllFromListName(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.SaveAllFromListNameResponse)(base.EndInvoke("SaveAllFromListName", _args, result)));
            }
    
            /// <summary>
            /// AddFromListDefinition uses the same one-element argument layout. A contract change
            /// that added a parameter would also require adding an element here, in declaration
            /// order.
            /// </summary>
            public System.IAsyncResult BeginAddFromListDefinition(ZenreTix.Services85.Wcf.WcfListService.AddFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("AddFromListDefinition", new object[] {
                            request}, callback, asyncState);
            }
    
            public ZenreTix.Services85.Wcf.WcfListService.AddFromListDefinitionResponse EndAddFromListDefinition(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // No argument values come back through _args. The AddFromListDefinitionResponse
                // returned here is the only result.
                return ((ZenreTix.Services85.Wcf.WcfListService.AddFromListDefinitionResponse)(base.EndInvoke("AddFromListDefinition", _args, result)));
            }
    
            public System.IAsyncResult BeginAddFromListName(ZenreTix.Services85.Wcf.WcfListService.AddFromListNameRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("AddFromListName", new object[] {
                            request}, callback, asyncState);
            }
    
            public ZenreTix.Services85.Wcf.WcfListService.AddFromListNameResponse EndAddFromListName(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.AddFromListNameResponse)(base.EndInvoke("AddFromListName", _args, result)));
            }
    
            /// <summary>
            /// DeleteAllFromListDefinition and DeleteAllFromListName are dispatched by their exact
            /// strings. The two differ only in the suffix of the name.
            /// </summary>
            public System.IAsyncResult BeginDeleteAllFromListDefinition(ZenreTix.Services85.Wcf.WcfListService.DeleteAllFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("DeleteAllFromListDefinition", new object[] {
                            request}, callback, asyncState);
            }
    
            public ZenreTix.Services85.Wcf.WcfListService.DeleteAllFromListDefinitionResponse EndDeleteAllFromListDefinition(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.DeleteAllFromListDefinitionResponse)(base.EndInvoke("DeleteAllFromListDefinition", _args, result)));
            }
    
            public System.IAsyncResult BeginDeleteAllFromListName(ZenreTix.Services85.Wcf.WcfListService.DeleteAllFromListNameRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("DeleteAllFromListName", new object[] {
                            request}, callback, asyncState);
            }
    
            public ZenreTix.Services85.Wcf.WcfListService.DeleteAllFromListNameResponse EndDeleteAllFromListName(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The cast to DeleteAllFromListNameResponse runs only after EndInvoke returns
                // normally. On a fault, no response object is produced.
                return ((ZenreTix.Services85.Wcf.WcfListService.DeleteAllFromListNameResponse)(base.EndInvoke("DeleteAllFromListName", _args, result)));
            }
    
            /// <summary>
            /// GetFromListDefinition is started like every other operation here. Only its name
            /// string and request type tell it apart.
            /// </summary>
            public System.IAsyncResult BeginGetFromListDefinition(ZenreTix.Services85.Wcf.WcfListService.GetFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetFromListDefinition", new object[] {
                            request}, callback, asyncState);
            }
    
            public ZenreTix.Services85.Wcf.WcfListService.GetFromListDefinitionResponse EndGetFromListDefinition(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.GetFromListDefinitionResponse)(base.EndInvoke("GetFromListDefinition", _args, result)));
            }
    
            public System.IAsyncResult BeginGetFromListName(ZenreTix.Services85.Wcf.WcfListService.GetFromListNameRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetFromListName", new object[] {
                            request}, callback, asyncState);
            }
    
            /// <summary>
            /// Completes GetFromListName. Passing the handle of a GetFromListDefinition call would
            /// target the wrong operation's pending reply.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfListService.GetFromListNameResponse EndGetFromListName(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.GetFromListNameResponse)(base.EndInvoke("GetFromListName", _args, result)));
            }
    
            /// <summary>
            /// SaveFromListDefinition sends one request. asyncState, if supplied, is handed back
            /// unchanged through the result.
            /// </summary>
            public System.IAsyncResult BeginSaveFromListDefinition(ZenreTix.Services85.Wcf.WcfListService.SaveFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("SaveFromListDefinition", new object[] {
                            request}, callback, asyncState);
            }
    
            public ZenreTix.Services85.Wcf.WcfListService.SaveFromListDefinitionResponse EndSaveFromListDefinition(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.SaveFromListDefinitionResponse)(base.EndInvoke("SaveFromListDefinition", _args, result)));
            }
    
            public System.IAsyncResult BeginSaveFromListName(ZenreTix.Services85.Wcf.WcfListService.SaveFromListNameRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("SaveFromListName", new object[] {
                            request}, callback, asyncState);
            }
    
            /// <summary>
            /// Collects the SaveFromListName reply. If the call has not finished yet, EndInvoke
            /// waits for it.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfListService.SaveFromListNameResponse EndSaveFromListName(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.SaveFromListNameResponse)(base.EndInvoke("SaveFromListName", _args, result)));
            }
    
            /// <summary>
            /// DeleteFromListDefinition follows the same Begin pattern: it builds a fresh
            /// one-element array and passes the callback and state through.
            /// </summary>
            public System.IAsyncResult BeginDeleteFromListDefinition(ZenreTix.Services85.Wcf.WcfListService.DeleteFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("DeleteFromListDefinition", new object[] {
                            request}, callback, asyncState);
            }
    
            public ZenreTix.Services85.Wcf.WcfListService.DeleteFromListDefinitionResponse EndDeleteFromListDefinition(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.DeleteFromListDefinitionResponse)(base.EndInvoke("DeleteFromListDefinition", _args, result)));
            }
    
            public System.IAsyncResult BeginDeleteFromListName(ZenreTix.Services85.Wcf.WcfListService.DeleteFromListNameRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("DeleteFromListName", new object[] {
                            request}, callback, asyncState);
            }
    
            /// <summary>
            /// The returned DeleteFromListNameResponse is cast from the object EndInvoke
            /// deserialized. Any other type throws InvalidCastException.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfListService.DeleteFromListNameResponse EndDeleteFromListName(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfListService.DeleteFromListNameResponse)(base.EndInvoke("DeleteFromListName", _args, result)));
            }
    
            /// <summary>
            /// GetHeadingsFromName is sent under the operation string GetHeadingsFromName, which
            /// differs from GetHeadings and GetHeadingsForListItemFromListName above.
            /// </summary>
            public System.IAsyncResult BeginGetHeadingsFromName(ZenreTix.Services85.Wcf.WcfListService.GetHeadingsFromNameRequest request, System.AsyncCallback callback, object asyncState)
            {
                return base.BeginInvoke("GetHeadingsFromName", new object[] {
                            request}, callback, asyncState);
            }
    
            public ZenreTix.Services85.Wcf.WcfListService.GetHeadingsFromNameResponse EndGetHeadingsFromName(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The last End follows the same rules as the others: the matching name string, the
                // handle from its own Begin, an empty out-argument array, and a direct cast to the
                // declared response type.
                return ((ZenreTix.Services85.Wcf.WcfListService.GetHeadingsFromNameResponse)(base.EndInvoke("GetHeadingsFromName", _args, result)));
            }
        }
    }
}
