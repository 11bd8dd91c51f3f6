/*
 * Forwards list-item operations to a remote list service. Each public method copies its arguments
 * into a service request object, sends it through the shared Channel, and, when a value is
 * expected, converts the response array back into the caller's types. Every request is seeded from
 * the same instance state: SoCredentials and TimeZone go through the constructor and
 * ApplicationToken through the initializer, so these must be set on the proxy before any call.
 * Many operations come in two forms, one naming the list definition by numeric id and one by name,
 * with otherwise identical bodies.
 */
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services85.Wcf;
using ZenreTix.Services85.Wcf.WcfListService;
using System;
using ZenreTix.Services85.Converters;

namespace ZenreTix.CRM.Services.WcfProxy.Services85
{
    internal partial class ListAgentWcfProxy : SoWcfClientAsync<IWcfListServiceAsync>, IListAgent, IAgent
    {
        /// <summary>
        /// Addresses the list definition by name only, with listItemId choosing the item whose
        /// user-group selection is read. Both values go into the request unchanged, and the result
        /// is built entirely from the service response.
        /// </summary>
        public SelectableMDOListItem[] GetVisibleForUserGroupsFromListName(string udListDefinitionName, int listItemId)
        {
            // Credentials and time zone go through the constructor and the token through the
            // initializer. This three-part seeding is repeated in every method below, so a change
            // to how requests carry authentication has to be made in each method.
            GetVisibleForUserGroupsFromListNameRequest getVisibleForUserGroupsFromListNameRequest = new GetVisibleForUserGroupsFromListNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UdListDefinitionName = udListDefinitionName,
                ListItemId = listItemId
            };

            // The Begin and End methods are passed as delegates, not invoked here.
            // TryMethodWithReauthentication receives them with the request and yields a response
            // object whose Response property holds the returned array.
            var response = TryMethodWithReauthentication(
                getVisibleForUserGroupsFromListNameRequest,
                Channel.BeginGetVisibleForUserGroupsFromListName,
                Channel.EndGetVisibleForUserGroupsFromListName);
            // Only the Response payload is converted back with SelectableMDOListItemConverter. Any
            // other members of the response object are dropped at this point.
            return SelectableMDOListItemConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Counterpart of SetVisibleForUserGroupsFromListName that addresses the list by definition
        /// id. The caller's userGroups array is converted for sending, while the returned array is
        /// converted from the service response rather than taken from the caller's input.
        /// </summary>
        public SelectableMDOListItem[] SetVisibleForUserGroups(int udListDefinitionId, int listItemId, SelectableMDOListItem[] userGroups)
        {
            // ToServices85 runs while the request is being built, so any exception it raises
            // occurs before the channel is touched.
            SetVisibleForUserGroupsRequest setVisibleForUserGroupsRequest = new SetVisibleForUserGroupsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UdListDefinitionId = udListDefinitionId,
                ListItemId = listItemId,
                UserGroups = SelectableMDOListItemConverter.ToServices85(userGroups)
            };


            // The response is kept here, unlike the void setters, because the service returns the
            // resulting group list.
            var response = TryMethodWithReauthentication(
                setVisibleForUserGroupsRequest,
                Channel.BeginSetVisibleForUserGroups,
                Channel.EndSetVisibleForUserGroups);
            return SelectableMDOListItemConverter.FromServices85(response.Response);

        }

        /// <summary>
        /// Same flow as SetVisibleForUserGroups, except the list definition is sent by name in
        /// UdListDefinitionName instead of by id.
        /// </summary>
        public SelectableMDOListItem[] SetVisibleForUserGroupsFromListName(string udListDefinitionName, int listItemId, SelectableMDOListItem[] userGroups)
        {
            SetVisibleForUserGroupsFromListNameRequest setVisibleForUserGroupsFromListNameRequest = new SetVisibleForUserGroupsFromListNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UdListDefinitionName = udListDefinitionName,
                ListItemId = listItemId,
                UserGroups = SelectableMDOListItemConverter.ToServices85(userGroups)
            };

            var response = TryMethodWithReauthentication(
                setVisibleForUserGroupsFromListNameRequest,
                Channel.BeginSetVisibleForUserGroupsFromListName,
                Channel.EndSetVisibleForUserGroupsFromListName);

            return SelectableMDOListItemConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Unlike the plural SetVisibleForUserGroups, this method sends raw group ids and an enable
        /// flag and returns nothing. Its result is never read, so the caller learns of a failure
        /// only if TryMethodWithReauthentication throws.
        /// </summary>
        public void SetVisibleForUserGroup(int udListDefinitionId, int listItemId, int[] userGroupId, bool enable)
        {
            // The userGroupId array is placed in the request as is, without a converter. Because
            // arrays are reference types, the request holds the caller's array itself rather than
            // a copy.
            SetVisibleForUserGroupRequest setVisibleForUserGroupRequest = new SetVisibleForUserGroupRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UdListDefinitionId = udListDefinitionId,
                ListItemId = listItemId,
                UserGroupId = userGroupId,
                Enable = enable
            };

            // The return value is discarded because there is nothing to hand back to the caller.
            TryMethodWithReauthentication(
                setVisibleForUserGroupRequest,
                Channel.BeginSetVisibleForUserGroup,
                Channel.EndSetVisibleForUserGroup);
        }

        /// <summary>
        /// Reads list items associated with one user group, given the list definition id and
        /// groupId. The items come back as SelectableMDOListItem entries converted from the
        /// response.
        /// </summary>
        public SelectableMDOListItem[] GetListItemsForUserGroup(int udListDefinitionId, int groupId)
        {
            GetListItemsForUserGroupRequest getListItemsForUserGroupRequest = new GetListItemsForUserGroupRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UdListDefinitionId = udListDefinitionId,
                GroupId = groupId
            };

            var response = TryMethodWithReauthentication(
                getListItemsForUserGroupRequest,
                Channel.BeginGetListItemsForUserGroup,
                Channel.EndGetListItemsForUserGroup);
            return SelectableMDOListItemConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Name-addressed variant of GetListItemsForUserGroup. Only the list identifier field
        /// differs between the two requests.
        /// </summary>
        public SelectableMDOListItem[] GetListItemsForUserGroupFromListName(string udListDefinitionName, int groupId)
        {
            GetListItemsForUserGroupFromListNameRequest getListItemsForUserGroupFromListNameRequest = new GetListItemsForUserGroupFromListNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UdListDefinitionName = udListDefinitionName,
                GroupId = groupId
            };

            var response = TryMethodWithReauthentication(
                getListItemsForUserGroupFromListNameRequest,
                Channel.BeginGetListItemsForUserGroupFromListName,
                Channel.EndGetListItemsForUserGroupFromListName);
            return SelectableMDOListItemConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Sends the item ids and enable flag for a single user group and returns nothing. The
        /// parameter is spelled usergroupId to match the request's UsergroupId property.
        /// </summary>
        public void SetListItemsForUserGroup(int udListDefinitionId, int usergroupId, int[] listItemIds, bool enable)
        {
            // ListItemIds is assigned directly from the caller's array with no conversion step.
            SetListItemsForUserGroupRequest setListItemsForUserGroupRequest = new SetListItemsForUserGroupRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UdListDefinitionId = udListDefinitionId,
                UsergroupId = usergroupId,
                ListItemIds = listItemIds,
                Enable = enable
            };

            TryMethodWithReauthentication(
                setListItemsForUserGroupRequest,
                Channel.BeginSetListItemsForUserGroup,
                Channel.EndSetListItemsForUserGroup);
        }

        /// <summary>
        /// Name-addressed variant of SetListItemsForUserGroup. Here the request property is
        /// ListItemsID, not ListItemIds, so each of the two request types must be filled with its
        /// own member name.
        /// </summary>
        public void SetListItemsForUserGroupFromListName(string udListDefinitionName, int usergroupId, int[] listItemsID, bool enable)
        {
            SetListItemsForUserGroupFromListNameRequest setListItemsForUserGroupFromListNameRequest = new SetListItemsForUserGroupFromListNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UdListDefinitionName = udListDefinitionName,
                UsergroupId = usergroupId,
                ListItemsID = listItemsID,
                Enable = enable
            };

            TryMethodWithReauthentication(
                setListItemsForUserGroupFromListNameRequest,
                Channel.BeginSetListItemsForUserGroupFromListName,
                Channel.EndSetListItemsForUserGroupFromListName);
        }

        /// <summary>
        /// Reads headings for a list item by definition id. showDeleted is passed straight through
        /// in the request's ShowDeleted field and is not applied locally.
        /// </summary>
        public SelectableMDOListItem[] GetHeadings(int udListDefinitionId, int listItemId, bool showDeleted)
        {
            GetHeadingsRequest getHeadingsRequest = new GetHeadingsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UdListDefinitionId = udListDefinitionId,
                ListItemId = listItemId,
                ShowDeleted = showDeleted
            };

            var response = TryMethodWithReauthentication(
                getHeadingsRequest,
                Channel.BeginGetHeadings,
                Channel.EndGetHeadings);
            return SelectableMDOListItemConverter.FromServices85(response.Response);

        }

        /// <summary>
        /// Name-addressed counterpart of GetHeadings. The method name differs in shape, but the
        /// request fields and conversion path are otherwise the same.
        /// </summary>
        public SelectableMDOListItem[] GetHeadingsForListItemFromListName(string udListDefinitionName, int listItemId, bool showDeleted)
        {
            GetHeadingsForListItemFromListNameRequest getHeadingsForListItemFromListNameRequest = new GetHeadingsForListItemFromListNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UdListDefinitionName = udListDefinitionName,
                ListItemId = listItemId,
                ShowDeleted = showDeleted
            };

            var response = TryMethodWithReauthentication(
                getHeadingsForListItemFromListNameRequest,
                Channel.BeginGetHeadingsForListItemFromListName,
                Channel.EndGetHeadingsForListItemFromListName);
            return SelectableMDOListItemConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Sends the full headings array, converted for the service, for one list item, and returns
        /// the service's array converted back.
        /// </summary>
        public SelectableMDOListItem[] SaveHeadingsForListItemFromListDefinition(int udListDefinitionId, int listItemId, SelectableMDOListItem[] headings)
        {
            SaveHeadingsForListItemFromListDefinitionRequest saveHeadingsForListItemFromListDefinitionRequest = new SaveHeadingsForListItemFromListDefinitionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UdListDefinitionId = udListDefinitionId,
                ListItemId = listItemId,
                Headings = SelectableMDOListItemConverter.ToServices85(headings)
            };

            // The response is the only source for the returned headings; the local headings array
            // is not reused.
            var response = TryMethodWithReauthentication(
                saveHeadingsForListItemFromListDefinitionRequest,
                Channel.BeginSaveHeadingsForListItemFromListDefinition,
                Channel.EndSaveHeadingsForListItemFromListDefinition);
            return SelectableMDOListItemConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Name-addressed variant of SaveHeadingsForListItemFromListDefinition, with the same
        /// conversions on the way out and on the way back.
        /// </summary>
        public SelectableMDOListItem[] SaveHeadingsForListItemFromListName(string udListDefinitionName, int listItemId, SelectableMDOListItem[] headings)
        {
            SaveHeadingsForListItemFromListNameRequest saveHeadingsForListItemFromListNameRequest = new SaveHeadingsForListItemFromListNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UdListDefinitionName = udListDefinitionName,
                ListItemId = listItemId,
                Headings = SelectableMDOListItemConverter.ToServices85(headings)
            };

            var response = TryMethodWithReauthentication(
                saveHeadingsForListItemFromListNameRequest,
                Channel.BeginSaveHeadingsForListItemFromListName,
                Channel.EndSaveHeadingsForListItemFromListName);
            return SelectableMDOListItemConverter.FromServices85(response.Response);


        }
        /// <summary>
        /// Reads list items linked to one heading within a list definition addressed by id.
        /// </summary>
        public SelectableMDOListItem[] GetListItemsForHeading(int udListDefinitionId, int headingId)
        {
            GetListItemsForHeadingRequest getListItemsForHeadingRequest = new GetListItemsForHeadingRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UdListDefinitionId = udListDefinitionId,
                HeadingId = headingId
            };

            var response = TryMethodWithReauthentication(
                getListItemsForHeadingRequest,
                Channel.BeginGetListItemsForHeading,
                Channel.EndGetListItemsForHeading);
            return SelectableMDOListItemConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Name-addressed variant of GetListItemsForHeading. Both go through
        /// SelectableMDOListItemConverter on the result.
        /// </summary>
        public SelectableMDOListItem[] GetListItemsForHeadingFromListName(string udListDefinitionName, int headingId)
        {
            GetListItemsForHeadingFromListNameRequest getListItemsForHeadingFromListNameRequest = new GetListItemsForHeadingFromListNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UdListDefinitionName = udListDefinitionName,
                HeadingId = headingId
            };

            var response = TryMethodWithReauthentication(
                getListItemsForHeadingFromListNameRequest,
                Channel.BeginGetListItemsForHeadingFromListName,
                Channel.EndGetListItemsForHeadingFromListName);
            return SelectableMDOListItemConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Applies the enable flag to the given list item ids under one heading. Nothing is
        /// returned, so the outcome is not visible to the caller here.
        /// </summary>
        public void SetListItemsForHeading(int udListDefinitionId, int headingId, int[] listItemIds, bool enable)
        {
            SetListItemsForHeadingRequest setListItemsForHeadingRequest = new SetListItemsForHeadingRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UdListDefinitionId = udListDefinitionId,
                HeadingId = headingId,
                ListItemIds = listItemIds,
                Enable = enable
            };

            TryMethodWithReauthentication(
                setListItemsForHeadingRequest,
                Channel.BeginSetListItemsForHeading,
                Channel.EndSetListItemsForHeading);
        }

        /// <summary>
        /// Name-addressed variant of SetListItemsForHeading. Its request uses the same ListItemIds
        /// property name as the id version.
        /// </summary>
        public void SetListItemsForHeadingFromListName(string udListDefinitionName, int headingId, int[] listItemIds, bool enable)
        {
            SetListItemsForHeadingFromListNameRequest setListItemsForHeadingFromListNameRequest = new SetListItemsForHeadingFromListNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UdListDefinitionName = udListDefinitionName,
                HeadingId = headingId,
                ListItemIds = listItemIds,
                Enable = enable
            };

            TryMethodWithReauthentication(
                setListItemsForHeadingFromListNameRequest,
                Channel.BeginSetListItemsForHeadingFromListName,
                Channel.EndSetListItemsForHeadingFromListName);
        }

        /// <summary>
        /// The mirror of SetListItemsForHeading: one list item with many heading ids instead of one
        /// heading with many items. There is only an id-addressed form of this method in this
        /// class.
        /// </summary>
        public void SetHeadingsForListItem(int udListDefinitionId, int listItemId, int[] headingIds, bool enable)
        {
            SetHeadingsForListItemRequest setHeadingsForListItemRequest = new SetHeadingsForListItemRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UdListDefinitionId = udListDefinitionId,
                ListItemId = listItemId,
                HeadingIds = headingIds,
                Enable = enable
            };

            TryMethodWithReauthentication(
                setHeadingsForListItemRequest,
                Channel.BeginSetHeadingsForListItem,
                Channel.EndSetHeadingsForListItem);
        }

        /// <summary>
        /// Sends only the definition id and an ordered array of heading ids. The array is passed as
        /// is, so whatever order the caller gives is the order the service receives.
        /// </summary>
        public void SetRankOnHeadings(int udListDefinitionId, int[] headingIds)
        {
            SetRankOnHeadingsRequest setRankOnHeadingsRequest = new SetRankOnHeadingsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UdListDefinitionId = udListDefinitionId,
                HeadingIds = headingIds
            };

            TryMethodWithReauthentication(
                setRankOnHeadingsRequest,
                Channel.BeginSetRankOnHeadings,
                Channel.EndSetRankOnHeadings);
        }

        /// <summary>
        /// Unlike the list methods above, this request is keyed by saleTypeStageLinkId rather than
        /// a list definition. itemsIds is passed through unchanged in caller order.
        /// </summary>
        public void SetRankOnSaleActivity(int saleTypeStageLinkId, int[] itemsIds)
        {
            SetRankOnSaleActivityRequest setRankOnSaleActivityRequest = new SetRankOnSaleActivityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SaleTypeStageLinkId = saleTypeStageLinkId,
                ItemsIds = itemsIds
            };

            TryMethodWithReauthentication(
                setRankOnSaleActivityRequest,
                Channel.BeginSetRankOnSaleActivity,
                Channel.EndSetRankOnSaleActivity);
        }

        /// <summary>
        /// Same shape as SetRankOnSaleActivity, keyed by the same link id. Only the request type
        /// and channel methods differ.
        /// </summary>
        public void SetRankOnSaleDocument(int saleTypeStageLinkId, int[] itemsIds)
        {
            SetRankOnSaleDocumentRequest setRankOnSaleDocumentRequest = new SetRankOnSaleDocumentRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SaleTypeStageLinkId = saleTypeStageLinkId,
                ItemsIds = itemsIds
            };

            TryMethodWithReauthentication(
                setRankOnSaleDocumentRequest,
                Channel.BeginSetRankOnSaleDocument,
                Channel.EndSetRankOnSaleDocument);
        }

        /// <summary>
        /// Keyed by projectTypeStatusLinkId; otherwise the same pass-through of an ordered id array
        /// as the sale ranking methods.
        /// </summary>
        public void SetRankOnProjectActivity(int projectTypeStatusLinkId, int[] itemsIds)
        {
            SetRankOnProjectActivityRequest setRankOnProjectActivityRequest = new SetRankOnProjectActivityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProjectTypeStatusLinkId = projectTypeStatusLinkId,
                ItemsIds = itemsIds
            };

            TryMethodWithReauthentication(
                setRankOnProjectActivityRequest,
                Channel.BeginSetRankOnProjectActivity,
                Channel.EndSetRankOnProjectActivity);
        }

        /// <summary>
        /// Same shape as SetRankOnProjectActivity, targeting the project document channel methods.
        /// </summary>
        public void SetRankOnProjectDocument(int projectTypeStatusLinkId, int[] itemsIds)
        {
            SetRankOnProjectDocumentRequest setRankOnProjectDocumentRequest = new SetRankOnProjectDocumentRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProjectTypeStatusLinkId = projectTypeStatusLinkId,
                ItemsIds = itemsIds
            };

            TryMethodWithReauthentication(
                setRankOnProjectDocumentRequest,
                Channel.BeginSetRankOnProjectDocument,
                Channel.EndSetRankOnProjectDocument);
        }

        /// <summary>
        /// Returns whole list items as ListItemEntity rather than SelectableMDOListItem, so the
        /// result goes through ListItemEntityConverter instead. includeDeleted is forwarded in the
        /// request and not applied locally.
        /// </summary>
        public ListItemEntity[] GetAllFromListDefinition(int udListDefinitionId, bool includeDeleted)
        {
            GetAllFromListDefinitionRequest getAllFromListDefinitionRequest = new GetAllFromListDefinitionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UdListDefinitionId = udListDefinitionId,
                IncludeDeleted = includeDeleted
            };

            var response = TryMethodWithReauthentication(
                getAllFromListDefinitionRequest,
                Channel.BeginGetAllFromListDefinition,
                Channel.EndGetAllFromListDefinition);
            return ListItemEntityConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Name-addressed variant of GetAllFromListDefinition, with the same converter on the
        /// result.
        /// </summary>
        public ListItemEntity[] GetAllFromListName(string udListDefinitionName, bool includeDeleted)
        {
            GetAllFromListNameRequest getAllFromListNameRequest = new GetAllFromListNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UdListDefinitionName = udListDefinitionName,
                IncludeDeleted = includeDeleted
            };

            var response = TryMethodWithReauthentication(
                getAllFromListNameRequest,
                Channel.BeginGetAllFromListName,
                Channel.EndGetAllFromListName);
            return ListItemEntityConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Sends the full items array, converted with ListItemEntityConverter.ToServices85, and
        /// returns the service's array converted back with FromServices85.
        /// </summary>
        public ListItemEntity[] SaveAllFromListDefinition(int udListDefinitionId, ListItemEntity[] items)
        {
            SaveAllFromListDefinitionRequest saveAllFromListDefinitionRequest = new SaveAllFromListDefinitionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UdListDefinitionId = udListDefinitionId,
                Items = ListItemEntityConverter.ToServices85(items)
            };

            // The returned entities come from the response rather than the input array, so callers
            // should read values such as ids from the result.
            var response = TryMethodWithReauthentication(
                saveAllFromListDefinitionRequest,
                Channel.BeginSaveAllFromListDefinition,
                Channel.EndSaveAllFromListDefinition);
            return ListItemEntityConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Name-addressed variant of SaveAllFromListDefinition. Its conversion steps on both sides
        /// match the id-addressed form.
        /// </summary>
        public ListItemEntity[] SaveAllFromListName(string udListDefinitionName, ListItemEntity[] items)
        {
            SaveAllFromListNameRequest saveAllFromListNameRequest = new SaveAllFromListNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UdListDefinitionName = udListDefinitionName,
                Items = ListItemEntityConverter.ToServices85(items)
            };

            // As in every getter and saver here, only response.Response reaches the caller.
            var response = TryMethodWithReauthentication(
                saveAllFromListNameRequest,
                Channel.BeginSaveAllFromListName,
                Channel.EndSaveAllFromListName);
            return ListItemEntityConverter.FromServices85(response.Response);


        }
    }
}
