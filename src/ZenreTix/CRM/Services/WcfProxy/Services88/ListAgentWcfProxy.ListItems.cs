/*
 * Forwards list-service operations of IListAgent to a remote WCF list service through the async
 * channel inherited from SoWcfClientAsync. Each method builds a request object whose constructor
 * takes SoCredentials and TimeZone, sets ApplicationToken and the call-specific fields, then hands
 * the request with a matching Begin/End channel pair to TryMethodWithReauthentication. Returning
 * methods pass the wrapper's Response through a Services88 converter to get client-side types, and
 * entity arguments are converted the other way before sending. No state is kept between calls
 * beyond the inherited credentials, time zone, token and channel, so the methods can be called in
 * any order.
 */
namespace ZenreTix.CRM.Services.WcfProxy.Services88
{
    partial class ListAgentWcfProxy
        : SoWcfClientAsync<ZenreTix.Services88.Wcf.IWcfListServiceAsync>, IListAgent
    {
        #region IListAgent

        /// <summary>
        /// Fetches links for a set of ids. The int array goes into the request unconverted, so
        /// whatever ids the caller passes, including an empty array, reach the service as given;
        /// LinkConverter turns the returned payload into client Link objects.
        /// </summary>
        public Link[] GetLinkList(int[] linkIds)
        {
            // Credentials and time zone are constructor arguments while the token is set in the
            // initializer; the same split appears in every request here, so a new method should
            // follow it.
            var request = new ZenreTix.Services88.Wcf.WcfListService.GetLinkListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                LinkIds = linkIds
            };
            // The two type arguments must be the request and response types that belong to the
            // Begin/End pair passed alongside; mixing pairs from different operations would not
            // line up with the channel contract.
            return ZenreTix.Services88.Converters.LinkConverter.FromServices88(
                this.TryMethodWithReauthentication<
                    ZenreTix.Services88.Wcf.WcfListService.GetLinkListRequest,
                    ZenreTix.Services88.Wcf.WcfListService.GetLinkListResponse>(
                    request,
                    Channel.BeginGetLinkList,
                    Channel.EndGetLinkList
                ).Response
            );
        }


        /// <summary>
        /// Loads one list entity by its numeric id and maps the service result to the client
        /// ListEntity through ListEntityConverter.
        /// </summary>
        public ListEntity GetListEntity(int listEntityId)
        {
            var request = new ZenreTix.Services88.Wcf.WcfListService.GetListEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,

                ListEntityId = listEntityId,
            };
            // Only the Response property of the wrapper returned by the helper is passed on; the
            // rest of the wrapper is dropped.
            return ZenreTix.Services88.Converters.ListEntityConverter.FromServices88(
                this.TryMethodWithReauthentication<
                    ZenreTix.Services88.Wcf.WcfListService.GetListEntityRequest,
                    ZenreTix.Services88.Wcf.WcfListService.GetListEntityResponse>(
                    request,
                    Channel.BeginGetListEntity,
                    Channel.EndGetListEntity
                ).Response
            );
        }

        /// <summary>
        /// Returns the list definitions as an array of ListEntity; includeDeleted is forwarded
        /// unchanged to the service, so this proxy does no filtering of its own.
        /// </summary>
        public ListEntity[] GetListDefinitions(bool includeDeleted)
        {
            var request = new ZenreTix.Services88.Wcf.WcfListService.GetListDefinitionsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,

                IncludeDeleted = includeDeleted,
            };
            // The same ListEntityConverter used for single entities handles the array result here
            // through its array overload.
            return ZenreTix.Services88.Converters.ListEntityConverter.FromServices88(
                this.TryMethodWithReauthentication<
                    ZenreTix.Services88.Wcf.WcfListService.GetListDefinitionsRequest,
                    ZenreTix.Services88.Wcf.WcfListService.GetListDefinitionsResponse>(
                    request,
                    Channel.BeginGetListDefinitions,
                    Channel.EndGetListDefinitions
                ).Response
            );
        }

        /// <summary>
        /// Name-keyed counterpart of GetListEntity: the list is identified by name instead of id,
        /// and the result goes through the same converter.
        /// </summary>
        public ListEntity GetListEntityByName(string name)
        {
            var request = new ZenreTix.Services88.Wcf.WcfListService.GetListEntityByNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,

                Name = name,
            };
            return ZenreTix.Services88.Converters.ListEntityConverter.FromServices88(
                this.TryMethodWithReauthentication<
                    ZenreTix.Services88.Wcf.WcfListService.GetListEntityByNameRequest,
                    ZenreTix.Services88.Wcf.WcfListService.GetListEntityByNameResponse>(
                    request,
                    Channel.BeginGetListEntityByName,
                    Channel.EndGetListEntityByName
                ).Response
            );
        }

        /// <summary>
        /// Sends a list entity to be stored under the given name and returns the converted entity
        /// from the service response, not the object the caller passed in.
        /// </summary>
        public ListEntity SaveListEntityByName(string name, ListEntity listEntity)
        {
            // ToServices88 runs while the request is being initialised, so a conversion failure is
            // raised before any call reaches the channel.
            var request = new ZenreTix.Services88.Wcf.WcfListService.SaveListEntityByNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,

                Name = name,
                ListEntity = ZenreTix.Services88.Converters.ListEntityConverter.ToServices88(listEntity),
            };
            // The caller should use this returned entity, because it is built from what the
            // service sent back.
            return ZenreTix.Services88.Converters.ListEntityConverter.FromServices88(
                this.TryMethodWithReauthentication<
                    ZenreTix.Services88.Wcf.WcfListService.SaveListEntityByNameRequest,
                    ZenreTix.Services88.Wcf.WcfListService.SaveListEntityByNameResponse>(
                    request,
                    Channel.BeginSaveListEntityByName,
                    Channel.EndSaveListEntityByName
                ).Response
            );
        }

        /// <summary>
        /// Deletes a list entity by name; nothing from the response is read, so the method finishes
        /// once the helper returns.
        /// </summary>
        public void DeleteListEntityByName(string name)
        {
            var request = new ZenreTix.Services88.Wcf.WcfListService.DeleteListEntityByNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,

                Name = name,
            };
            // The response wrapper is discarded; only completion of the helper call matters in
            // this method.
            this.TryMethodWithReauthentication<
                ZenreTix.Services88.Wcf.WcfListService.DeleteListEntityByNameRequest,
                ZenreTix.Services88.Wcf.WcfListService.DeleteListEntityByNameResponse>(
                request,
                Channel.BeginDeleteListEntityByName,
                Channel.EndDeleteListEntityByName
            );
        }

        /// <summary>
        /// Saves one list item and returns the service's version of it, converted back through
        /// ListItemEntityConverter in both directions.
        /// </summary>
        public ListItemEntity SaveListItemEntity(ListItemEntity listItemEntity)
        {
            // The item is converted to the service type inside the initialiser, before the channel
            // is used.
            var request = new ZenreTix.Services88.Wcf.WcfListService.SaveListItemEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,

                ListItemEntity = ZenreTix.Services88.Converters.ListItemEntityConverter.ToServices88(listItemEntity),
            };
            return ZenreTix.Services88.Converters.ListItemEntityConverter.FromServices88(
                this.TryMethodWithReauthentication<
                    ZenreTix.Services88.Wcf.WcfListService.SaveListItemEntityRequest,
                    ZenreTix.Services88.Wcf.WcfListService.SaveListItemEntityResponse>(
                    request,
                    Channel.BeginSaveListItemEntity,
                    Channel.EndSaveListItemEntity
                ).Response
            );
        }

        /// <summary>
        /// Asks the service to sort the items of one list definition; cultureName is passed through
        /// as a plain string with no parsing or validation on this side.
        /// </summary>
        public void SortListItems(int udListDefinitionId, string cultureName)
        {
            var request = new ZenreTix.Services88.Wcf.WcfListService.SortListItemsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,

                UdListDefinitionId = udListDefinitionId,
                CultureName = cultureName,
            };
            this.TryMethodWithReauthentication<
                ZenreTix.Services88.Wcf.WcfListService.SortListItemsRequest,
                ZenreTix.Services88.Wcf.WcfListService.SortListItemsResponse>(
                request,
                Channel.BeginSortListItems,
                Channel.EndSortListItems
            );
        }

        /// <summary>
        /// Moves one list item within a list definition. The direction integer is forwarded
        /// unchanged; for example a caller passing -1 sends -1, and no range check happens in this
        /// proxy.
        /// </summary>
        public void MoveListItem(int udListDefinitionId, int listItemId, int direction)
        {
            var request = new ZenreTix.Services88.Wcf.WcfListService.MoveListItemRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,

                UdListDefinitionId = udListDefinitionId,
                ListItemId = listItemId,
                Direction = direction,
            };
            // No result is returned to the caller; the response object produced by the helper is
            // not used.
            this.TryMethodWithReauthentication<
                ZenreTix.Services88.Wcf.WcfListService.MoveListItemRequest,
                ZenreTix.Services88.Wcf.WcfListService.MoveListItemResponse>(
                request,
                Channel.BeginMoveListItem,
                Channel.EndMoveListItem
            );
        }

        /// <summary>
        /// Gets the user groups, as selectable items, for one list item in a list definition
        /// identified by id.
        /// </summary>
        public SelectableMDOListItem[] GetVisibleForUserGroups(int udListDefinitionId, int listItemId)
        {
            var request = new ZenreTix.Services88.Wcf.WcfListService.GetVisibleForUserGroupsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,

                UdListDefinitionId = udListDefinitionId,
                ListItemId = listItemId,
            };
            // SelectableMDOListItemConverter maps the service array to client
            // SelectableMDOListItem objects; the same converter serves every selectable-item
            // method below.
            return ZenreTix.Services88.Converters.SelectableMDOListItemConverter.FromServices88(
                this.TryMethodWithReauthentication<
                    ZenreTix.Services88.Wcf.WcfListService.GetVisibleForUserGroupsRequest,
                    ZenreTix.Services88.Wcf.WcfListService.GetVisibleForUserGroupsResponse>(
                    request,
                    Channel.BeginGetVisibleForUserGroups,
                    Channel.EndGetVisibleForUserGroups
                ).Response
            );
        }

        /// <summary>
        /// Same call as GetVisibleForUserGroups, but the list definition is named by a string
        /// instead of an id.
        /// </summary>
        public SelectableMDOListItem[] GetVisibleForUserGroupsFromListName(string udListDefinitionName, int listItemId)
        {
            var request = new ZenreTix.Services88.Wcf.WcfListService.GetVisibleForUserGroupsFromListNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,

                UdListDefinitionName = udListDefinitionName,
                ListItemId = listItemId,
            };
            return ZenreTix.Services88.Converters.SelectableMDOListItemConverter.FromServices88(
                this.TryMethodWithReauthentication<
                    ZenreTix.Services88.Wcf.WcfListService.GetVisibleForUserGroupsFromListNameRequest,
                    ZenreTix.Services88.Wcf.WcfListService.GetVisibleForUserGroupsFromListNameResponse>(
                    request,
                    Channel.BeginGetVisibleForUserGroupsFromListName,
                    Channel.EndGetVisibleForUserGroupsFromListName
                ).Response
            );
        }

        /// <summary>
        /// Sends a full set of user-group selections for one list item and returns the set the
        /// service reports back, converted to client items.
        /// </summary>
        public SelectableMDOListItem[] SetVisibleForUserGroups(int udListDefinitionId, int listItemId, SelectableMDOListItem[] userGroups)
        {
            // The userGroups array is converted to the service type while the request is built, so
            // a conversion exception stops the method before the service is called.
            var request = new ZenreTix.Services88.Wcf.WcfListService.SetVisibleForUserGroupsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,

                UdListDefinitionId = udListDefinitionId,
                ListItemId = listItemId,
                UserGroups = ZenreTix.Services88.Converters.SelectableMDOListItemConverter.ToServices88(userGroups),
            };
            return ZenreTix.Services88.Converters.SelectableMDOListItemConverter.FromServices88(
                this.TryMethodWithReauthentication<
                    ZenreTix.Services88.Wcf.WcfListService.SetVisibleForUserGroupsRequest,
                    ZenreTix.Services88.Wcf.WcfListService.SetVisibleForUserGroupsResponse>(
                    request,
                    Channel.BeginSetVisibleForUserGroups,
                    Channel.EndSetVisibleForUserGroups
                ).Response
            );
        }

        /// <summary>
        /// Name-keyed variant of SetVisibleForUserGroups; the request carries UdListDefinitionName
        /// instead of an id, and the rest of the flow is the same.
        /// </summary>
        public SelectableMDOListItem[] SetVisibleForUserGroupsFromListName(string udListDefinitionName, int listItemId, SelectableMDOListItem[] userGroups)
        {
            var request = new ZenreTix.Services88.Wcf.WcfListService.SetVisibleForUserGroupsFromListNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,

                UdListDefinitionName = udListDefinitionName,
                ListItemId = listItemId,
                UserGroups = ZenreTix.Services88.Converters.SelectableMDOListItemConverter.ToServices88(userGroups),
            };
            return ZenreTix.Services88.Converters.SelectableMDOListItemConverter.FromServices88(
                this.TryMethodWithReauthentication<
                    ZenreTix.Services88.Wcf.WcfListService.SetVisibleForUserGroupsFromListNameRequest,
                    ZenreTix.Services88.Wcf.WcfListService.SetVisibleForUserGroupsFromListNameResponse>(
                    request,
                    Channel.BeginSetVisibleForUserGroupsFromListName,
                    Channel.EndSetVisibleForUserGroupsFromListName
                ).Response
            );
        }

        /// <summary>
        /// Turns visibility on or off for one list item for the group ids given. The array and the
        /// enable flag go to the service unchanged, and nothing is returned.
        /// </summary>
        public void SetVisibleForUserGroup(int udListDefinitionId, int listItemId, int[] userGroupId, bool enable)
        {
            var request = new ZenreTix.Services88.Wcf.WcfListService.SetVisibleForUserGroupRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,

                UdListDefinitionId = udListDefinitionId,
                ListItemId = listItemId,
                UserGroupId = userGroupId,
                Enable = enable,
            };
            this.TryMethodWithReauthentication<
                ZenreTix.Services88.Wcf.WcfListService.SetVisibleForUserGroupRequest,
                ZenreTix.Services88.Wcf.WcfListService.SetVisibleForUserGroupResponse>(
                request,
                Channel.BeginSetVisibleForUserGroup,
                Channel.EndSetVisibleForUserGroup
            );
        }

        /// <summary>
        /// Lists the items of a list definition as selectable entries for one user group, the
        /// reverse direction of GetVisibleForUserGroups.
        /// </summary>
        public SelectableMDOListItem[] GetListItemsForUserGroup(int udListDefinitionId, int groupId)
        {
            var request = new ZenreTix.Services88.Wcf.WcfListService.GetListItemsForUserGroupRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,

                UdListDefinitionId = udListDefinitionId,
                GroupId = groupId,
            };
            return ZenreTix.Services88.Converters.SelectableMDOListItemConverter.FromServices88(
                this.TryMethodWithReauthentication<
                    ZenreTix.Services88.Wcf.WcfListService.GetListItemsForUserGroupRequest,
                    ZenreTix.Services88.Wcf.WcfListService.GetListItemsForUserGroupResponse>(
                    request,
                    Channel.BeginGetListItemsForUserGroup,
                    Channel.EndGetListItemsForUserGroup
                ).Response
            );
        }

        /// <summary>
        /// Name-keyed variant of GetListItemsForUserGroup, sending UdListDefinitionName in place of
        /// the numeric id.
        /// </summary>
        public SelectableMDOListItem[] GetListItemsForUserGroupFromListName(string udListDefinitionName, int groupId)
        {
            var request = new ZenreTix.Services88.Wcf.WcfListService.GetListItemsForUserGroupFromListNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,

                UdListDefinitionName = udListDefinitionName,
                GroupId = groupId,
            };
            return ZenreTix.Services88.Converters.SelectableMDOListItemConverter.FromServices88(
                this.TryMethodWithReauthentication<
                    ZenreTix.Services88.Wcf.WcfListService.GetListItemsForUserGroupFromListNameRequest,
                    ZenreTix.Services88.Wcf.WcfListService.GetListItemsForUserGroupFromListNameResponse>(
                    request,
                    Channel.BeginGetListItemsForUserGroupFromListName,
                    Channel.EndGetListItemsForUserGroupFromListName
                ).Response
            );
        }

        /// <summary>
        /// Enables or disables a batch of list items for one user group in one call; listItemIds is
        /// passed as is and no response data is read.
        /// </summary>
        public void SetListItemsForUserGroup(int udListDefinitionId, int usergroupId, int[] listItemIds, bool enable)
        {
            var request = new ZenreTix.Services88.Wcf.WcfListService.SetListItemsForUserGroupRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,

                UdListDefinitionId = udListDefinitionId,
                UsergroupId = usergroupId,
                ListItemIds = listItemIds,
                Enable = enable,
            };
            this.TryMethodWithReauthentication<
                ZenreTix.Services88.Wcf.WcfListService.SetListItemsForUserGroupRequest,
                ZenreTix.Services88.Wcf.WcfListService.SetListItemsForUserGroupResponse>(
                request,
                Channel.BeginSetListItemsForUserGroup,
                Channel.EndSetListItemsForUserGroup
            );
        }

        /// <summary>
        /// Name-keyed variant of SetListItemsForUserGroup; the id array is assigned to the
        /// request's ListItemsID field, matching that request type's own member name.
        /// </summary>
        public void SetListItemsForUserGroupFromListName(string udListDefinitionName, int usergroupId, int[] listItemsID, bool enable)
        {
            var request = new ZenreTix.Services88.Wcf.WcfListService.SetListItemsForUserGroupFromListNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,

                UdListDefinitionName = udListDefinitionName,
                UsergroupId = usergroupId,
                ListItemsID = listItemsID,
                Enable = enable,
            };
            this.TryMethodWithReauthentication<
                ZenreTix.Services88.Wcf.WcfListService.SetListItemsForUserGroupFromListNameRequest,
                ZenreTix.Services88.Wcf.WcfListService.SetListItemsForUserGroupFromListNameResponse>(
                request,
                Channel.BeginSetListItemsForUserGroupFromListName,
                Channel.EndSetListItemsForUserGroupFromListName
            );
        }

        /// <summary>
        /// Returns the headings linked to one list item as selectable entries; showDeleted is
        /// forwarded as given.
        /// </summary>
        public SelectableMDOListItem[] GetHeadings(int udListDefinitionId, int listItemId, bool showDeleted)
        {
            var request = new ZenreTix.Services88.Wcf.WcfListService.GetHeadingsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,

                UdListDefinitionId = udListDefinitionId,
                ListItemId = listItemId,
                ShowDeleted = showDeleted,
            };
            return ZenreTix.Services88.Converters.SelectableMDOListItemConverter.FromServices88(
                this.TryMethodWithReauthentication<
                    ZenreTix.Services88.Wcf.WcfListService.GetHeadingsRequest,
                    ZenreTix.Services88.Wcf.WcfListService.GetHeadingsResponse>(
                    request,
                    Channel.BeginGetHeadings,
                    Channel.EndGetHeadings
                ).Response
            );
        }

        /// <summary>
        /// Name-keyed variant of GetHeadings, with the list definition identified by
        /// UdListDefinitionName.
        /// </summary>
        public SelectableMDOListItem[] GetHeadingsForListItemFromListName(string udListDefinitionName, int listItemId, bool showDeleted)
        {
            var request = new ZenreTix.Services88.Wcf.WcfListService.GetHeadingsForListItemFromListNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,

                UdListDefinitionName = udListDefinitionName,
                ListItemId = listItemId,
                ShowDeleted = showDeleted,
            };
            return ZenreTix.Services88.Converters.SelectableMDOListItemConverter.FromServices88(
                this.TryMethodWithReauthentication<
                    ZenreTix.Services88.Wcf.WcfListService.GetHeadingsForListItemFromListNameRequest,
                    ZenreTix.Services88.Wcf.WcfListService.GetHeadingsForListItemFromListNameResponse>(
                    request,
                    Channel.BeginGetHeadingsForListItemFromListName,
                    Channel.EndGetHeadingsForListItemFromListName
                ).Response
            );
        }

        /// <summary>
        /// Saves the heading selections for a list item in a list definition given by id and
        /// returns the converted selections from the response.
        /// </summary>
        public SelectableMDOListItem[] SaveHeadingsForListItemFromListDefinition(int udListDefinitionId, int listItemId, SelectableMDOListItem[] headings)
        {
            // Headings are converted before the request object exists as a whole, so invalid input
            // fails here and not in the channel call.
            var request = new ZenreTix.Services88.Wcf.WcfListService.SaveHeadingsForListItemFromListDefinitionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,

                UdListDefinitionId = udListDefinitionId,
                ListItemId = listItemId,
                Headings = ZenreTix.Services88.Converters.SelectableMDOListItemConverter.ToServices88(headings),
            };
            return ZenreTix.Services88.Converters.SelectableMDOListItemConverter.FromServices88(
                this.TryMethodWithReauthentication<
                    ZenreTix.Services88.Wcf.WcfListService.SaveHeadingsForListItemFromListDefinitionRequest,
                    ZenreTix.Services88.Wcf.WcfListService.SaveHeadingsForListItemFromListDefinitionResponse>(
                    request,
                    Channel.BeginSaveHeadingsForListItemFromListDefinition,
                    Channel.EndSaveHeadingsForListItemFromListDefinition
                ).Response
            );
        }

        /// <summary>
        /// Name-keyed variant of SaveHeadingsForListItemFromListDefinition; request building, the
        /// conversion order and the result mapping are the same.
        /// </summary>
        public SelectableMDOListItem[] SaveHeadingsForListItemFromListName(string udListDefinitionName, int listItemId, SelectableMDOListItem[] headings)
        {
            var request = new ZenreTix.Services88.Wcf.WcfListService.SaveHeadingsForListItemFromListNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,

                UdListDefinitionName = udListDefinitionName,
                ListItemId = listItemId,
                Headings = ZenreTix.Services88.Converters.SelectableMDOListItemConverter.ToServices88(headings),
            };
            return ZenreTix.Services88.Converters.SelectableMDOListItemConverter.FromServices88(
                this.TryMethodWithReauthentication<
                    ZenreTix.Services88.Wcf.WcfListService.SaveHeadingsForListItemFromListNameRequest,
                    ZenreTix.Services88.Wcf.WcfListService.SaveHeadingsForListItemFromListNameResponse>(
                    request,
                    Channel.BeginSaveHeadingsForListItemFromListName,
                    Channel.EndSaveHeadingsForListItemFromListName
                ).Response
            );
        }

        /// <summary>
        /// Lists the items of a list definition as selectable entries for one heading, the reverse
        /// lookup of GetHeadings.
        /// </summary>
        public SelectableMDOListItem[] GetListItemsForHeading(int udListDefinitionId, int headingId)
        {
            var request = new ZenreTix.Services88.Wcf.WcfListService.GetListItemsForHeadingRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,

                UdListDefinitionId = udListDefinitionId,
                HeadingId = headingId,
            };
            return ZenreTix.Services88.Converters.SelectableMDOListItemConverter.FromServices88(
                this.TryMethodWithReauthentication<
                    ZenreTix.Services88.Wcf.WcfListService.GetListItemsForHeadingRequest,
                    ZenreTix.Services88.Wcf.WcfListService.GetListItemsForHeadingResponse>(
                    request,
                    Channel.BeginGetListItemsForHeading,
                    Channel.EndGetListItemsForHeading
                ).Response
            );
        }

        /// <summary>
        /// Name-keyed variant of GetListItemsForHeading, sending the definition name rather than
        /// its id.
        /// </summary>
        public SelectableMDOListItem[] GetListItemsForHeadingFromListName(string udListDefinitionName, int headingId)
        {
            var request = new ZenreTix.Services88.Wcf.WcfListService.GetListItemsForHeadingFromListNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,

                UdListDefinitionName = udListDefinitionName,
                HeadingId = headingId,
            };
            return ZenreTix.Services88.Converters.SelectableMDOListItemConverter.FromServices88(
                this.TryMethodWithReauthentication<
                    ZenreTix.Services88.Wcf.WcfListService.GetListItemsForHeadingFromListNameRequest,
                    ZenreTix.Services88.Wcf.WcfListService.GetListItemsForHeadingFromListNameResponse>(
                    request,
                    Channel.BeginGetListItemsForHeadingFromListName,
                    Channel.EndGetListItemsForHeadingFromListName
                ).Response
            );
        }

        /// <summary>
        /// Enables or disables a batch of list items for one heading; the ids and flag go to the
        /// service unchanged and no result is returned.
        /// </summary>
        public void SetListItemsForHeading(int udListDefinitionId, int headingId, int[] listItemIds, bool enable)
        {
            var request = new ZenreTix.Services88.Wcf.WcfListService.SetListItemsForHeadingRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,

                UdListDefinitionId = udListDefinitionId,
                HeadingId = headingId,
                ListItemIds = listItemIds,
                Enable = enable,
            };
            this.TryMethodWithReauthentication<
                ZenreTix.Services88.Wcf.WcfListService.SetListItemsForHeadingRequest,
                ZenreTix.Services88.Wcf.WcfListService.SetListItemsForHeadingResponse>(
                request,
                Channel.BeginSetListItemsForHeading,
                Channel.EndSetListItemsForHeading
            );
        }

        /// <summary>
        /// Name-keyed variant of SetListItemsForHeading; the body differs only in sending
        /// UdListDefinitionName.
        /// </summary>
        public void SetListItemsForHeadingFromListName(string udListDefinitionName, int headingId, int[] listItemIds, bool enable)
        {
            var request = new ZenreTix.Services88.Wcf.WcfListService.SetListItemsForHeadingFromListNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,

                UdListDefinitionName = udListDefinitionName,
                HeadingId = headingId,
                ListItemIds = listItemIds,
                Enable = enable,
            };
            this.TryMethodWithReauthentication<
                ZenreTix.Services88.Wcf.WcfListService.SetListItemsForHeadingFromListNameRequest,
                ZenreTix.Services88.Wcf.WcfListService.SetListItemsForHeadingFromListNameResponse>(
                request,
                Channel.BeginSetListItemsForHeadingFromListName,
                Channel.EndSetListItemsForHeadingFromListName
            );
        }

        /// <summary>
        /// Enables or disables several headings for one list item, the opposite direction to
        /// SetListItemsForHeading; the response is discarded.
        /// </summary>
        public void SetHeadingsForListItem(int udListDefinitionId, int listItemId, int[] headingIds, bool enable)
        {
            var request = new ZenreTix.Services88.Wcf.WcfListService.SetHeadingsForListItemRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,

                UdListDefinitionId = udListDefinitionId,
                ListItemId = listItemId,
                HeadingIds = headingIds,
                Enable = enable,
            };
            this.TryMethodWithReauthentication<
                ZenreTix.Services88.Wcf.WcfListService.SetHeadingsForListItemRequest,
                ZenreTix.Services88.Wcf.WcfListService.SetHeadingsForListItemResponse>(
                request,
                Channel.BeginSetHeadingsForListItem,
                Channel.EndSetHeadingsForListItem
            );
        }

        #endregion IListAgent
    }
}
