/*
 * Implements the asynchronous list-service contract on a client channel by forwarding each typed
 * Begin/End pair to the channel base's generic BeginInvoke and EndInvoke, with the remote
 * operation chosen by a name string. A caller starts an operation with a Begin method, which puts
 * its single request object into a one-element argument array and returns the IAsyncResult from
 * the base. The caller later passes that IAsyncResult to the End method of the same pair, which
 * passes it back with the same operation name and an empty argument array, then casts the untyped
 * result to the pair's response type. No state is kept in these methods between the two calls; the
 * IAsyncResult is the only link, so each End has to receive the result of its own Begin.
 */
using System;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services86.Wcf;
using WcfListService = ZenreTix.Services86.Wcf.WcfListService;

namespace ZenreTix.CRM.Services.WcfProxy.Services86
{
    internal partial class ListAgentWcfProxy : SoWcfClientAsync<IWcfListServiceAsync>, IListAgent
    {
        protected partial class ListAgentWcfClientChannel : ChannelBase<IWcfListServiceAsync>, IWcfListServiceAsync
        {
            /// <summary>
            /// The operation name is a plain string checked only at run time, so it has to match
            /// the remote operation's name exactly; a misspelling still compiles and fails only
            /// when the call is made. The callback and asyncState are handed unchanged to
            /// BeginInvoke, so whatever the caller passes is what the base uses for completion
            /// notification and caller state.
            /// </summary>
            public IAsyncResult BeginGetVisibleForUserGroups(WcfListService.GetVisibleForUserGroupsRequest request, AsyncCallback callback, object asyncState)
            {
                // The request goes in as the only element of the argument array, matching the
                // single request parameter of the Begin signature; the whole payload travels
                // inside that one request object.
                return BeginInvoke("GetVisibleForUserGroups", new object[] {request}, callback, asyncState);
            }

            /// <summary>
            /// Worked trace: BeginGetVisibleForUserGroups(req, cb, s) returns ar;
            /// EndGetVisibleForUserGroups(ar) then calls EndInvoke("GetVisibleForUserGroups", an
            /// empty array, ar) and casts the result to GetVisibleForUserGroupsResponse.
            /// </summary>
            public WcfListService.GetVisibleForUserGroupsResponse EndGetVisibleForUserGroups(IAsyncResult result)
            {
                // The empty array reflects that End takes nothing but the IAsyncResult. The cast
                // is unchecked at compile time: if the base returns an object of some other type,
                // an InvalidCastException is thrown here instead of a typed response.
                return ((WcfListService.GetVisibleForUserGroupsResponse)EndInvoke("GetVisibleForUserGroups", new object[] { }, result));
            }

            /// <summary>
            /// The FromListName variant has its own request type and its own operation string; only
            /// those two things separate it from the pair above, and the forwarding logic is
            /// identical.
            /// </summary>
            public IAsyncResult BeginGetVisibleForUserGroupsFromListName(WcfListService.GetVisibleForUserGroupsFromListNameRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetVisibleForUserGroupsFromListName", new object[] {request}, callback, asyncState);
            }

            /// <summary>
            /// Begin and End for one operation each repeat the operation string, so renaming an
            /// operation means changing both literals together; if they differ, End asks the base
            /// for a different operation than the one Begin started with.
            /// </summary>
            public WcfListService.GetVisibleForUserGroupsFromListNameResponse EndGetVisibleForUserGroupsFromListName(IAsyncResult result)
            {
                // Casting to the FromListName response type here means a response object from the
                // plain GetVisibleForUserGroups operation would not be accepted by this method,
                // even though the two names share a prefix.
                return ((WcfListService.GetVisibleForUserGroupsFromListNameResponse)EndInvoke("GetVisibleForUserGroupsFromListName", new object[] { }, result));
            }

            /// <summary>
            /// The setter operations follow the same shape as the getters: the End method still
            /// returns a typed response object, so completion of a Set call is observed through End
            /// like any other operation.
            /// </summary>
            public IAsyncResult BeginSetVisibleForUserGroups(WcfListService.SetVisibleForUserGroupsRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SetVisibleForUserGroups", new object[] {request}, callback, asyncState);
            }

            /// <summary>
            /// The cast target is SetVisibleForUserGroupsResponse; changing the response type in
            /// the contract without updating this cast leaves a mismatch that shows up only at run
            /// time.
            /// </summary>
            public WcfListService.SetVisibleForUserGroupsResponse EndSetVisibleForUserGroups(IAsyncResult result)
            {
                return ((WcfListService.SetVisibleForUserGroupsResponse)EndInvoke("SetVisibleForUserGroups", new object[] { }, result));
            }

            /// <summary>
            /// Same forwarding as SetVisibleForUserGroups, but the request type is the FromListName
            /// one and the string selects the FromListName operation.
            /// </summary>
            public IAsyncResult BeginSetVisibleForUserGroupsFromListName(WcfListService.SetVisibleForUserGroupsFromListNameRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SetVisibleForUserGroupsFromListName", new object[] {request}, callback, asyncState);
            }

            public WcfListService.SetVisibleForUserGroupsFromListNameResponse EndSetVisibleForUserGroupsFromListName(IAsyncResult result)
            {
                return ((WcfListService.SetVisibleForUserGroupsFromListNameResponse)EndInvoke("SetVisibleForUserGroupsFromListName", new object[] { }, result));
            }

            /// <summary>
            /// SetVisibleForUserGroup differs from SetVisibleForUserGroups by one letter, both in
            /// the method name and in the operation string; copying a literal from one pair to the
            /// other would compile and quietly call the other operation.
            /// </summary>
            public IAsyncResult BeginSetVisibleForUserGroup(WcfListService.SetVisibleForUserGroupRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SetVisibleForUserGroup", new object[] {request}, callback, asyncState);
            }

            /// <summary>
            /// Only the singular operation string is used here, paired with the singular response
            /// type; the cast fails if the base returns the plural operation's response.
            /// </summary>
            public WcfListService.SetVisibleForUserGroupResponse EndSetVisibleForUserGroup(IAsyncResult result)
            {
                return ((WcfListService.SetVisibleForUserGroupResponse)EndInvoke("SetVisibleForUserGroup", new object[] { }, result));
            }

            /// <summary>
            /// This begins the list-items-for-user-group operations, which use the same one-element
            /// argument array with their own request type.
            /// </summary>
            public IAsyncResult BeginGetListItemsForUserGroup(WcfListService.GetListItemsForUserGroupRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetListItemsForUserGroup", new object[] {request}, callback, asyncState);
            }

            /// <summary>
            /// The string here has to match the one in BeginGetListItemsForUserGroup, because
            /// EndInvoke is handed the IAsyncResult that Begin produced under that name.
            /// </summary>
            public WcfListService.GetListItemsForUserGroupResponse EndGetListItemsForUserGroup(IAsyncResult result)
            {
                return ((WcfListService.GetListItemsForUserGroupResponse)EndInvoke("GetListItemsForUserGroup", new object[] { }, result));
            }

            /// <summary>
            /// Only the request type and the operation string separate this from
            /// GetListItemsForUserGroup.
            /// </summary>
            public IAsyncResult BeginGetListItemsForUserGroupFromListName(WcfListService.GetListItemsForUserGroupFromListNameRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetListItemsForUserGroupFromListName", new object[] {request}, callback, asyncState);
            }

            public WcfListService.GetListItemsForUserGroupFromListNameResponse EndGetListItemsForUserGroupFromListName(IAsyncResult result)
            {
                return ((WcfListService.GetListItemsForUserGroupFromListNameResponse)EndInvoke("GetListItemsForUserGroupFromListName", new object[] { }, result));
            }

            /// <summary>
            /// The setter for list items per user group forwards the request exactly as the getter
            /// does; any validation of the request's contents is left to the remote operation,
            /// since nothing is checked here.
            /// </summary>
            public IAsyncResult BeginSetListItemsForUserGroup(WcfListService.SetListItemsForUserGroupRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SetListItemsForUserGroup", new object[] {request}, callback, asyncState);
            }

            public WcfListService.SetListItemsForUserGroupResponse EndSetListItemsForUserGroup(IAsyncResult result)
            {
                return ((WcfListService.SetListItemsForUserGroupResponse)EndInvoke("SetListItemsForUserGroup", new object[] { }, result));
            }

            /// <summary>
            /// Neither this method nor its End performs any null check on request or result;
            /// whatever is passed goes straight to BeginInvoke inside the argument array.
            /// </summary>
            public IAsyncResult BeginSetListItemsForUserGroupFromListName(WcfListService.SetListItemsForUserGroupFromListNameRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SetListItemsForUserGroupFromListName", new object[] {request}, callback, asyncState);
            }

            public WcfListService.SetListItemsForUserGroupFromListNameResponse EndSetListItemsForUserGroupFromListName(IAsyncResult result)
            {
                // The multi-line layout only wraps a long type name; the cast and EndInvoke call
                // behave the same as in the one-line End methods.
                return (
                    (WcfListService.SetListItemsForUserGroupFromListNameResponse)
                        EndInvoke("SetListItemsForUserGroupFromListName", new object[] { }, result));
            }

            /// <summary>
            /// GetHeadings is a prefix of several other operation names, but the string is matched
            /// as a whole, so this call selects only the GetHeadings operation.
            /// </summary>
            public IAsyncResult BeginGetHeadings(WcfListService.GetHeadingsRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetHeadings", new object[] {request}, callback, asyncState);
            }

            /// <summary>
            /// Returns the result cast to GetHeadingsResponse; the other Get…Headings operations
            /// each have their own response type and cannot be completed through this method.
            /// </summary>
            public WcfListService.GetHeadingsResponse EndGetHeadings(IAsyncResult result)
            {
                return ((WcfListService.GetHeadingsResponse)EndInvoke("GetHeadings", new object[] { }, result));
            }

            /// <summary>
            /// The request type fixes which fields the caller supplies; this method only places it
            /// in the argument array and starts the call.
            /// </summary>
            public IAsyncResult BeginGetHeadingsForListItemFromListName(WcfListService.GetHeadingsForListItemFromListNameRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetHeadingsForListItemFromListName", new object[] {request}, callback, asyncState);
            }

            public WcfListService.GetHeadingsForListItemFromListNameResponse EndGetHeadingsForListItemFromListName(IAsyncResult result)
            {
                return ((WcfListService.GetHeadingsForListItemFromListNameResponse)EndInvoke("GetHeadingsForListItemFromListName", new object[] { }, result));
            }

            /// <summary>
            /// The FromListDefinition and FromListName save operations for list-item headings are
            /// separate pairs with separate request types; a caller picks one by the request it
            /// builds.
            /// </summary>
            public IAsyncResult BeginSaveHeadingsForListItemFromListDefinition(WcfListService.SaveHeadingsForListItemFromListDefinitionRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SaveHeadingsForListItemFromListDefinition", new object[] {request}, callback, asyncState);
            }

            public WcfListService.SaveHeadingsForListItemFromListDefinitionResponse EndSaveHeadingsForListItemFromListDefinition(IAsyncResult result)
            {
                // Same cast-and-return as the other End methods; the wrapping across lines changes
                // nothing at run time.
                return (
                    (WcfListService.SaveHeadingsForListItemFromListDefinitionResponse)
                        EndInvoke("SaveHeadingsForListItemFromListDefinition", new object[] { }, result));
            }

            /// <summary>
            /// Mirrors SaveHeadingsForListItemFromListDefinition, differing only in the request
            /// type and the operation string.
            /// </summary>
            public IAsyncResult BeginSaveHeadingsForListItemFromListName(WcfListService.SaveHeadingsForListItemFromListNameRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SaveHeadingsForListItemFromListName", new object[] {request}, callback, asyncState);
            }

            public WcfListService.SaveHeadingsForListItemFromListNameResponse EndSaveHeadingsForListItemFromListName(IAsyncResult result)
            {
                // The response type here is the FromListName one, so an IAsyncResult from the
                // FromListDefinition Begin would reach EndInvoke under the wrong name.
                return (
                    (WcfListService.SaveHeadingsForListItemFromListNameResponse)
                        EndInvoke("SaveHeadingsForListItemFromListName", new object[] { }, result));
            }

            /// <summary>
            /// The list-items-for-heading operations have the same shape as the
            /// list-items-for-user-group ones, with their own request, response and operation
            /// names.
            /// </summary>
            public IAsyncResult BeginGetListItemsForHeading(WcfListService.GetListItemsForHeadingRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetListItemsForHeading", new object[] {request}, callback, asyncState);
            }

            /// <summary>
            /// Trace: EndGetListItemsForHeading(ar) calls EndInvoke("GetListItemsForHeading", an
            /// empty array, ar) and casts to GetListItemsForHeadingResponse before returning it.
            /// </summary>
            public WcfListService.GetListItemsForHeadingResponse EndGetListItemsForHeading(IAsyncResult result)
            {
                return ((WcfListService.GetListItemsForHeadingResponse)EndInvoke("GetListItemsForHeading", new object[] { }, result));
            }

            /// <summary>
            /// Only the request type and operation string differ from BeginGetListItemsForHeading.
            /// </summary>
            public IAsyncResult BeginGetListItemsForHeadingFromListName(WcfListService.GetListItemsForHeadingFromListNameRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetListItemsForHeadingFromListName", new object[] {request}, callback, asyncState);
            }

            public WcfListService.GetListItemsForHeadingFromListNameResponse EndGetListItemsForHeadingFromListName(IAsyncResult result)
            {
                return ((WcfListService.GetListItemsForHeadingFromListNameResponse)EndInvoke("GetListItemsForHeadingFromListName", new object[] { }, result));
            }

            /// <summary>
            /// The setter takes a SetListItemsForHeadingRequest and forwards it unchanged, so
            /// anything the operation needs must already be in that request object.
            /// </summary>
            public IAsyncResult BeginSetListItemsForHeading(WcfListService.SetListItemsForHeadingRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SetListItemsForHeading", new object[] {request}, callback, asyncState);
            }

            public WcfListService.SetListItemsForHeadingResponse EndSetListItemsForHeading(IAsyncResult result)
            {
                return ((WcfListService.SetListItemsForHeadingResponse)EndInvoke("SetListItemsForHeading", new object[] { }, result));
            }

            /// <summary>
            /// Same forwarding as SetListItemsForHeading with the FromListName request type.
            /// </summary>
            public IAsyncResult BeginSetListItemsForHeadingFromListName(WcfListService.SetListItemsForHeadingFromListNameRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SetListItemsForHeadingFromListName", new object[] {request}, callback, asyncState);
            }

            /// <summary>
            /// The response must be of type SetListItemsForHeadingFromListNameResponse or the cast
            /// throws.
            /// </summary>
            public WcfListService.SetListItemsForHeadingFromListNameResponse EndSetListItemsForHeadingFromListName(IAsyncResult result)
            {
                return ((WcfListService.SetListItemsForHeadingFromListNameResponse)EndInvoke("SetListItemsForHeadingFromListName", new object[] { }, result));
            }

            /// <summary>
            /// Starts SetHeadingsForListItem, forwarding its request in a one-element argument
            /// array like every other Begin method here.
            /// </summary>
            public IAsyncResult BeginSetHeadingsForListItem(WcfListService.SetHeadingsForListItemRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SetHeadingsForListItem", new object[] {request}, callback, asyncState);
            }

            public WcfListService.SetHeadingsForListItemResponse EndSetHeadingsForListItem(IAsyncResult result)
            {
                return ((WcfListService.SetHeadingsForListItemResponse)EndInvoke("SetHeadingsForListItem", new object[] { }, result));
            }

            /// <summary>
            /// The SetRankOn operations form a run of pairs with the same shape; each one has its
            /// own request type and its own operation string, and the forwarding is the same for
            /// all of them.
            /// </summary>
            public IAsyncResult BeginSetRankOnHeadings(WcfListService.SetRankOnHeadingsRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SetRankOnHeadings", new object[] {request}, callback, asyncState);
            }

            /// <summary>
            /// Cast to SetRankOnHeadingsResponse after EndInvoke returns.
            /// </summary>
            public WcfListService.SetRankOnHeadingsResponse EndSetRankOnHeadings(IAsyncResult result)
            {
                return ((WcfListService.SetRankOnHeadingsResponse)EndInvoke("SetRankOnHeadings", new object[] { }, result));
            }

            /// <summary>
            /// SetRankOnSaleActivity uses its own request type; passing another SetRankOn request
            /// type here is ruled out at compile time by the parameter type.
            /// </summary>
            public IAsyncResult BeginSetRankOnSaleActivity(WcfListService.SetRankOnSaleActivityRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SetRankOnSaleActivity", new object[] {request}, callback, asyncState);
            }

            public WcfListService.SetRankOnSaleActivityResponse EndSetRankOnSaleActivity(IAsyncResult result)
            {
                return ((WcfListService.SetRankOnSaleActivityResponse)EndInvoke("SetRankOnSaleActivity", new object[] { }, result));
            }

            /// <summary>
            /// The operation string has to name SetRankOnSaleDocument exactly; a mix-up with
            /// SetRankOnSaleActivity compiles but calls the other operation.
            /// </summary>
            public IAsyncResult BeginSetRankOnSaleDocument(WcfListService.SetRankOnSaleDocumentRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SetRankOnSaleDocument", new object[] {request}, callback, asyncState);
            }

            public WcfListService.SetRankOnSaleDocumentResponse EndSetRankOnSaleDocument(IAsyncResult result)
            {
                return ((WcfListService.SetRankOnSaleDocumentResponse)EndInvoke("SetRankOnSaleDocument", new object[] { }, result));
            }

            /// <summary>
            /// Project-side counterpart to the sale rank operations; only names and types change.
            /// </summary>
            public IAsyncResult BeginSetRankOnProjectActivity(WcfListService.SetRankOnProjectActivityRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SetRankOnProjectActivity", new object[] {request}, callback, asyncState);
            }

            public WcfListService.SetRankOnProjectActivityResponse EndSetRankOnProjectActivity(IAsyncResult result)
            {
                return ((WcfListService.SetRankOnProjectActivityResponse)EndInvoke("SetRankOnProjectActivity", new object[] { }, result));
            }

            /// <summary>
            /// Last of the SetRankOn pairs; it forwards the SetRankOnProjectDocumentRequest
            /// unchanged.
            /// </summary>
            public IAsyncResult BeginSetRankOnProjectDocument(WcfListService.SetRankOnProjectDocumentRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SetRankOnProjectDocument", new object[] {request}, callback, asyncState);
            }

            public WcfListService.SetRankOnProjectDocumentResponse EndSetRankOnProjectDocument(IAsyncResult result)
            {
                return ((WcfListService.SetRankOnProjectDocumentResponse)EndInvoke("SetRankOnProjectDocument", new object[] { }, result));
            }

            /// <summary>
            /// The list-definition and list-name addressing styles form paired operations from here
            /// on (GetAll, SaveAll, Add, DeleteAll, Get, Save, Delete), each with separate request
            /// and response types.
            /// </summary>
            public IAsyncResult BeginGetAllFromListDefinition(WcfListService.GetAllFromListDefinitionRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetAllFromListDefinition", new object[] {request}, callback, asyncState);
            }

            /// <summary>
            /// The typed response returned here is the only result of GetAllFromListDefinition;
            /// nothing from it is stored on the channel.
            /// </summary>
            public WcfListService.GetAllFromListDefinitionResponse EndGetAllFromListDefinition(IAsyncResult result)
            {
                return ((WcfListService.GetAllFromListDefinitionResponse)EndInvoke("GetAllFromListDefinition", new object[] { }, result));
            }

            /// <summary>
            /// Same forwarding as GetAllFromListDefinition with the FromListName request type.
            /// </summary>
            public IAsyncResult BeginGetAllFromListName(WcfListService.GetAllFromListNameRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetAllFromListName", new object[] {request}, callback, asyncState);
            }

            public WcfListService.GetAllFromListNameResponse EndGetAllFromListName(IAsyncResult result)
            {
                return ((WcfListService.GetAllFromListNameResponse)EndInvoke("GetAllFromListName", new object[] { }, result));
            }

            /// <summary>
            /// SaveAll forwards its request exactly like GetAll; the direction of data is decided
            /// by the remote operation, not by this method.
            /// </summary>
            public IAsyncResult BeginSaveAllFromListDefinition(WcfListService.SaveAllFromListDefinitionRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SaveAllFromListDefinition", new object[] {request}, callback, asyncState);
            }

            public WcfListService.SaveAllFromListDefinitionResponse EndSaveAllFromListDefinition(IAsyncResult result)
            {
                return ((WcfListService.SaveAllFromListDefinitionResponse)EndInvoke("SaveAllFromListDefinition", new object[] { }, result));
            }

            /// <summary>
            /// Same as SaveAllFromListDefinition apart from the request type and operation string.
            /// </summary>
            public IAsyncResult BeginSaveAllFromListName(WcfListService.SaveAllFromListNameRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SaveAllFromListName", new object[] {request}, callback, asyncState);
            }

            public WcfListService.SaveAllFromListNameResponse EndSaveAllFromListName(IAsyncResult result)
            {
                return ((WcfListService.SaveAllFromListNameResponse)EndInvoke("SaveAllFromListName", new object[] { }, result));
            }

            /// <summary>
            /// Add operations use the same one-element argument array; the request object is passed
            /// by reference into the array, not rebuilt.
            /// </summary>
            public IAsyncResult BeginAddFromListDefinition(WcfListService.AddFromListDefinitionRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("AddFromListDefinition", new object[] {request}, callback, asyncState);
            }

            public WcfListService.AddFromListDefinitionResponse EndAddFromListDefinition(IAsyncResult result)
            {
                return ((WcfListService.AddFromListDefinitionResponse)EndInvoke("AddFromListDefinition", new object[] { }, result));
            }

            /// <summary>
            /// The name-based Add has its own request type, so a definition-based request cannot be
            /// passed here.
            /// </summary>
            public IAsyncResult BeginAddFromListName(WcfListService.AddFromListNameRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("AddFromListName", new object[] {request}, callback, asyncState);
            }

            public WcfListService.AddFromListNameResponse EndAddFromListName(IAsyncResult result)
            {
                return ((WcfListService.AddFromListNameResponse)EndInvoke("AddFromListName", new object[] { }, result));
            }

            /// <summary>
            /// DeleteAll forwards the same way as the other operations; nothing here asks for
            /// confirmation or checks the request.
            /// </summary>
            public IAsyncResult BeginDeleteAllFromListDefinition(WcfListService.DeleteAllFromListDefinitionRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("DeleteAllFromListDefinition", new object[] {request}, callback, asyncState);
            }

            public WcfListService.DeleteAllFromListDefinitionResponse EndDeleteAllFromListDefinition(IAsyncResult result)
            {
                return ((WcfListService.DeleteAllFromListDefinitionResponse)EndInvoke("DeleteAllFromListDefinition", new object[] { }, result));
            }

            /// <summary>
            /// Name-based counterpart to DeleteAllFromListDefinition.
            /// </summary>
            public IAsyncResult BeginDeleteAllFromListName(WcfListService.DeleteAllFromListNameRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("DeleteAllFromListName", new object[] {request}, callback, asyncState);
            }

            public WcfListService.DeleteAllFromListNameResponse EndDeleteAllFromListName(IAsyncResult result)
            {
                return ((WcfListService.DeleteAllFromListNameResponse)EndInvoke("DeleteAllFromListName", new object[] { }, result));
            }

            /// <summary>
            /// Get, Save and Delete below repeat the GetAll, SaveAll and DeleteAll layout under
            /// shorter operation names; the strings must stay distinct from their All forms.
            /// </summary>
            public IAsyncResult BeginGetFromListDefinition(WcfListService.GetFromListDefinitionRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetFromListDefinition", new object[] {request}, callback, asyncState);
            }

            public WcfListService.GetFromListDefinitionResponse EndGetFromListDefinition(IAsyncResult result)
            {
                return ((WcfListService.GetFromListDefinitionResponse)EndInvoke("GetFromListDefinition", new object[] { }, result));
            }

            /// <summary>
            /// GetFromListName differs from GetAllFromListName only by the missing word All, in
            /// both the method and the string, so the literal has to be copied with care.
            /// </summary>
            public IAsyncResult BeginGetFromListName(WcfListService.GetFromListNameRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetFromListName", new object[] {request}, callback, asyncState);
            }

            public WcfListService.GetFromListNameResponse EndGetFromListName(IAsyncResult result)
            {
                return ((WcfListService.GetFromListNameResponse)EndInvoke("GetFromListName", new object[] { }, result));
            }

            /// <summary>
            /// Save by list definition, forwarded with its own request type.
            /// </summary>
            public IAsyncResult BeginSaveFromListDefinition(WcfListService.SaveFromListDefinitionRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SaveFromListDefinition", new object[] {request}, callback, asyncState);
            }

            public WcfListService.SaveFromListDefinitionResponse EndSaveFromListDefinition(IAsyncResult result)
            {
                return ((WcfListService.SaveFromListDefinitionResponse)EndInvoke("SaveFromListDefinition", new object[] { }, result));
            }

            /// <summary>
            /// Save by list name, forwarded with its own request type.
            /// </summary>
            public IAsyncResult BeginSaveFromListName(WcfListService.SaveFromListNameRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SaveFromListName", new object[] {request}, callback, asyncState);
            }

            public WcfListService.SaveFromListNameResponse EndSaveFromListName(IAsyncResult result)
            {
                return ((WcfListService.SaveFromListNameResponse)EndInvoke("SaveFromListName", new object[] { }, result));
            }

            /// <summary>
            /// Delete by list definition; the operation string must not be confused with
            /// DeleteAllFromListDefinition.
            /// </summary>
            public IAsyncResult BeginDeleteFromListDefinition(WcfListService.DeleteFromListDefinitionRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("DeleteFromListDefinition", new object[] {request}, callback, asyncState);
            }

            public WcfListService.DeleteFromListDefinitionResponse EndDeleteFromListDefinition(IAsyncResult result)
            {
                return ((WcfListService.DeleteFromListDefinitionResponse)EndInvoke("DeleteFromListDefinition", new object[] { }, result));
            }

            /// <summary>
            /// Delete by list name, forwarded in the same way as the definition form.
            /// </summary>
            public IAsyncResult BeginDeleteFromListName(WcfListService.DeleteFromListNameRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("DeleteFromListName", new object[] {request}, callback, asyncState);
            }

            public WcfListService.DeleteFromListNameResponse EndDeleteFromListName(IAsyncResult result)
            {
                return ((WcfListService.DeleteFromListNameResponse)EndInvoke("DeleteFromListName", new object[] { }, result));
            }

            /// <summary>
            /// The heading operations from here on are addressed FromName or FromListDefinition,
            /// and each addressing style has its own request and response types.
            /// </summary>
            public IAsyncResult BeginGetHeadingsFromName(WcfListService.GetHeadingsFromNameRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetHeadingsFromName", new object[] {request}, callback, asyncState);
            }

            public WcfListService.GetHeadingsFromNameResponse EndGetHeadingsFromName(IAsyncResult result)
            {
                return ((WcfListService.GetHeadingsFromNameResponse)EndInvoke("GetHeadingsFromName", new object[] { }, result));
            }

            /// <summary>
            /// Same forwarding as GetHeadingsFromName with the FromListDefinition request type.
            /// </summary>
            public IAsyncResult BeginGetHeadingsFromListDefinition(WcfListService.GetHeadingsFromListDefinitionRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("GetHeadingsFromListDefinition", new object[] {request}, callback, asyncState);
            }

            public WcfListService.GetHeadingsFromListDefinitionResponse EndGetHeadingsFromListDefinition(IAsyncResult result)
            {
                return ((WcfListService.GetHeadingsFromListDefinitionResponse)EndInvoke("GetHeadingsFromListDefinition", new object[] { }, result));
            }

            /// <summary>
            /// SaveHeadingsFromName and SaveHeadingFromName below differ by one letter in both
            /// method and string; each pair must keep its own literal.
            /// </summary>
            public IAsyncResult BeginSaveHeadingsFromName(WcfListService.SaveHeadingsFromNameRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SaveHeadingsFromName", new object[] {request}, callback, asyncState);
            }

            public WcfListService.SaveHeadingsFromNameResponse EndSaveHeadingsFromName(IAsyncResult result)
            {
                return ((WcfListService.SaveHeadingsFromNameResponse)EndInvoke("SaveHeadingsFromName", new object[] { }, result));
            }

            /// <summary>
            /// Definition-addressed counterpart to SaveHeadingsFromName.
            /// </summary>
            public IAsyncResult BeginSaveHeadingsFromListDefinition(WcfListService.SaveHeadingsFromListDefinitionRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SaveHeadingsFromListDefinition", new object[] {request}, callback, asyncState);
            }

            public WcfListService.SaveHeadingsFromListDefinitionResponse EndSaveHeadingsFromListDefinition(IAsyncResult result)
            {
                return ((WcfListService.SaveHeadingsFromListDefinitionResponse)EndInvoke("SaveHeadingsFromListDefinition", new object[] { }, result));
            }

            /// <summary>
            /// The singular SaveHeadingFromName operation, forwarded with its own request type.
            /// </summary>
            public IAsyncResult BeginSaveHeadingFromName(WcfListService.SaveHeadingFromNameRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SaveHeadingFromName", new object[] {request}, callback, asyncState);
            }

            /// <summary>
            /// The cast target is the singular response type; a plural response object here would
            /// cause an InvalidCastException.
            /// </summary>
            public WcfListService.SaveHeadingFromNameResponse EndSaveHeadingFromName(IAsyncResult result)
            {
                return ((WcfListService.SaveHeadingFromNameResponse)EndInvoke("SaveHeadingFromName", new object[] { }, result));
            }

            /// <summary>
            /// Singular heading save addressed by list definition.
            /// </summary>
            public IAsyncResult BeginSaveHeadingFromListDefinition(WcfListService.SaveHeadingFromListDefinitionRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("SaveHeadingFromListDefinition", new object[] {request}, callback, asyncState);
            }

            public WcfListService.SaveHeadingFromListDefinitionResponse EndSaveHeadingFromListDefinition(IAsyncResult result)
            {
                return ((WcfListService.SaveHeadingFromListDefinitionResponse)EndInvoke("SaveHeadingFromListDefinition", new object[] { }, result));
            }

            /// <summary>
            /// DeleteAllHeadingsFromName is started here; as with every Begin method, the returned
            /// IAsyncResult has to be kept and passed to the matching End.
            /// </summary>
            public IAsyncResult BeginDeleteAllHeadingsFromName(WcfListService.DeleteAllHeadingsFromNameRequest request, AsyncCallback callback, object asyncState)
            {
                return BeginInvoke("DeleteAllHeadingsFromName", new object[] {request}, callback, asyncState);
            }

            public WcfListService.DeleteAllHeadingsFromNameResponse EndDeleteAllHeadingsFromName(IAsyncResult result)
            {
                // The last End method follows the same rule as the rest: same operation string as
                // its Begin, an empty argument array, and a cast to the pair's response type.
                return ((WcfListService.DeleteAllHeadingsFromNameResponse)EndInvoke("DeleteAllHeadingsFromName", new object[] { }, result));
            }
        }
    }
}
