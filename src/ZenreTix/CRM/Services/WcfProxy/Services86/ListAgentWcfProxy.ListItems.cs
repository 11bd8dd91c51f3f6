namespace ZenreTix.CRM.Services.WcfProxy.Services86
{
    using ZenreTix.Services86.Wcf;
    using ZenreTix.Services86.Wcf.WcfListService;
    using Converters = ZenreTix.Services86.Converters;

    /// <summary>
    /// Proxy class for ZenreTix.Services86.Wcf.WcfListService.ListService
    /// </summary>
    internal partial class ListAgentWcfProxy : SoWcfClientAsync<IWcfListServiceAsync>, IListAgent, IAgent
    {
        /// <summary>
        /// Retrieve linkagelist
        /// </summary>
        /// <param name="linkIds">linkids</param>
        public Link[] GetLinkList(int[] linkIds)
        {
            // The link ids are sent as given, and the reply is converted into a local Link array.
            var request = new GetLinkListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, LinkIds = linkIds };
            // Every method follows this shape. It builds a request carrying the current
            // credentials, time zone and application token, then passes it to
            // TryMethodWithReauthentication with the channel's Begin/End pair, and converts the
            // wire response to the local type. A new method must pass the Begin and End delegates
            // of the same operation, or the helper would pair mismatched calls.
            return Converters.LinkConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginGetLinkList, Channel.EndGetLinkList).Response);
        }

        /// <summary>
        /// Get a list entity given a list entity id
        /// </summary>
        /// <param name="listEntityId">queried on this list entity id</param>
        /// <returns>a filled list entity object</returns>
        public ListEntity GetListEntity(int listEntityId)
        {
            // The id is sent as given, and the reply is converted through ListEntityConverter.
            var request = new GetListEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ListEntityId = listEntityId };
            return Converters.ListEntityConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginGetListEntity, Channel.EndGetListEntity).Response);
        }

        /// <summary>
        /// Get list definitions
        /// </summary>
        /// <param name="includeDeleted">if true return also the list definitions that were removed</param>
        /// <returns>array of list definitions</returns>
        public ListEntity[] GetListDefinitions(bool includeDeleted)
        {
            var request = new GetListDefinitionsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, IncludeDeleted = includeDeleted };
            // The includeDeleted flag goes straight into the request, so whether removed
            // definitions appear in the result depends only on this flag.
            return Converters.ListEntityConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginGetListDefinitions, Channel.EndGetListDefinitions).Response);
        }

        /// <summary>
        /// Get a list entity given a list entity name
        /// </summary>
        /// <param name="name">queried on this name</param>
        /// <returns>a filled ListEntity object or null if no match</returns>
        public ListEntity GetListEntityByName(string name)
        {
            var request = new GetListEntityByNameRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Name = name };
            // The name is sent as given, with no trimming or case change on the client side.
            // Matching is done by the service.
            return Converters.ListEntityConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginGetListEntityByName, Channel.EndGetListEntityByName).Response);
        }

        /// <summary>
        /// Save and existing list entity given a list entity name
        /// </summary>
        /// <param name="name">queried on this name</param>
        /// <param name="listEntity">list entity to be saved</param>
        /// <returns>the list entity returned by the service</returns>
        public ListEntity SaveListEntityByName(string name, ListEntity listEntity)
        {
            // The entity is converted to the wire type before sending, and the return value is
            // converted from the service's response. Callers should take the saved state from the
            // return value, because that reflects what the service returned rather than what was
            // passed in.
            var request = new SaveListEntityByNameRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Name = name, ListEntity = Converters.ListEntityConverter.ToServices86(listEntity) };
            return Converters.ListEntityConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginSaveListEntityByName, Channel.EndSaveListEntityByName).Response);
        }

        /// <summary>
        /// Delete a list entity given a list entity name
        /// </summary>
        /// <param name="name">queried on this name</param>
        public void DeleteListEntityByName(string name)
        {
            // The entity is identified only by name, so a name that matches nothing is left for
            // the service to handle.
            var request = new DeleteListEntityByNameRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, Name = name };
            // The helper's result is discarded because this operation returns nothing to the
            // caller. Only an exception from the call reaches the caller.
            TryMethodWithReauthentication(request, Channel.BeginDeleteListEntityByName, Channel.EndDeleteListEntityByName);
        }

        /// <summary>
        /// Save a list item entity
        /// </summary>
        /// <param name="listItemEntity">list item entitiy to be saved</param>
        public ListItemEntity SaveListItemEntity(ListItemEntity listItemEntity)
        {
            // The item is converted to the wire type for sending, and the reply is converted back.
            // Use the returned item to see the service's saved state.
            var request = new SaveListItemEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ListItemEntity = Converters.ListItemEntityConverter.ToServices86(listItemEntity) };
            return Converters.ListItemEntityConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginSaveListItemEntity, Channel.EndSaveListItemEntity).Response);
        }

        /// <summary>
        /// Sorts the list items associated with the list definition.
        /// </summary>
        /// <param name="udListDefinitionId">The list definition ID that the list items should be sorted.</param>
        /// <param name="cultureName">Name of the culture.</param>
        public void SortListItems(int udListDefinitionId, string cultureName)
        {
            // The culture name is forwarded unchanged. The order the items end up in is computed
            // by the service for that culture, not on the client.
            var request = new SortListItemsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, UdListDefinitionId = udListDefinitionId, CultureName = cultureName };
            // The result is discarded, so a caller that needs the new order must read the items
            // again afterwards.
            TryMethodWithReauthentication(request, Channel.BeginSortListItems, Channel.EndSortListItems);
        }

        /// <summary>
        /// Moves the list item.
        /// </summary>
        /// <param name="udListDefinitionId">The list definition ID that list items should be sorted.</param>
        /// <param name="listItemId">The list item ID that should be moved.</param>
        /// <param name="direction">The direction that document should be moved.</param>
        public void MoveListItem(int udListDefinitionId, int listItemId, int direction)
        {
            // The direction is passed through as a raw int with no range check here. What each
            // value means is decided by the service.
            var request = new MoveListItemRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, UdListDefinitionId = udListDefinitionId, ListItemId = listItemId, Direction = direction };
            TryMethodWithReauthentication(request, Channel.BeginMoveListItem, Channel.EndMoveListItem);
        }

        /// <summary>
        /// Gets all user groups with visibility flags.
        /// </summary>
        /// <param name="udListDefinitionId">The list definition entity ID.</param>
        /// <param name="listItemId">The list item entity ID.</param>
        /// <returns>
        /// Returns all user groups with visibility flags.
        /// </returns>
        public SelectableMDOListItem[] GetVisibleForUserGroups(int udListDefinitionId, int listItemId)
        {
            // The reply holds every user group with its visibility flag for the item, not only the
            // groups that can see it.
            var request = new GetVisibleForUserGroupsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, UdListDefinitionId = udListDefinitionId, ListItemId = listItemId };
            return Converters.SelectableMDOListItemConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginGetVisibleForUserGroups, Channel.EndGetVisibleForUserGroups).Response);
        }

        /// <summary>
        /// Gets all user groups with visibility flags.
        /// </summary>
        /// <param name="udListDefinitionName">Name which list definition is related to.</param>
        /// <param name="listItemId">The list item entity ID.</param>
        /// <returns>
        /// Returns all user groups with visibility flags.
        /// </returns>
        public SelectableMDOListItem[] GetVisibleForUserGroupsFromListName(string udListDefinitionName, int listItemId)
        {
            // This is the by-name form of GetVisibleForUserGroups. It sends UdListDefinitionName
            // where the by-id form sends UdListDefinitionId.
            var request = new GetVisibleForUserGroupsFromListNameRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, UdListDefinitionName = udListDefinitionName, ListItemId = listItemId };
            return Converters.SelectableMDOListItemConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginGetVisibleForUserGroupsFromListName, Channel.EndGetVisibleForUserGroupsFromListName).Response);
        }

        /// <summary>
        /// Sets the visible for user groups.
        /// </summary>
        /// <param name="udListDefinitionId">The list definition entity ID.</param>
        /// <param name="listItemId">The list item entity ID.</param>
        /// <param name="userGroups">The user groups that have visibility.</param>
        /// <returns>
        /// Returns all user groups with update visibility flags.
        /// </returns>
        public SelectableMDOListItem[] SetVisibleForUserGroups(int udListDefinitionId, int listItemId, SelectableMDOListItem[] userGroups)
        {
            // The groups are converted before sending, and the reply is the full set of groups
            // with their updated flags. Callers should refresh from the return value instead of
            // reusing the array they passed in.
            var request = new SetVisibleForUserGroupsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, UdListDefinitionId = udListDefinitionId, ListItemId = listItemId, UserGroups = Converters.SelectableMDOListItemConverter.ToServices86(userGroups) };
            return Converters.SelectableMDOListItemConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginSetVisibleForUserGroups, Channel.EndSetVisibleForUserGroups).Response);
        }

        /// <summary>
        /// Sets the visible for user groups.
        /// </summary>
        /// <param name="udListDefinitionName">Name which list definition is related to.</param>
        /// <param name="listItemId">The list item entity ID.</param>
        /// <param name="userGroups">The user groups that have visibility.</param>
        /// <returns>
        /// Returns all user groups with update visibility flags.
        /// </returns>
        public SelectableMDOListItem[] SetVisibleForUserGroupsFromListName(string udListDefinitionName, int listItemId, SelectableMDOListItem[] userGroups)
        {
            // This mirrors SetVisibleForUserGroups but identifies the list definition by name
            // instead of id. The two methods should be changed together.
            var request = new SetVisibleForUserGroupsFromListNameRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, UdListDefinitionName = udListDefinitionName, ListItemId = listItemId, UserGroups = Converters.SelectableMDOListItemConverter.ToServices86(userGroups) };
            return Converters.SelectableMDOListItemConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginSetVisibleForUserGroupsFromListName, Channel.EndSetVisibleForUserGroupsFromListName).Response);
        }

        /// <summary>
        /// Sets the visible for user group.
        /// </summary>
        /// <param name="udListDefinitionId">The list definition entity ID.</param>
        /// <param name="listItemId">The list item entity ID.</param>
        /// <param name="userGroupId">The user group ID.</param>
        /// <param name="enable">if set to <c>true</c> [enable].</param>
        public void SetVisibleForUserGroup(int udListDefinitionId, int listItemId, int[] userGroupId, bool enable)
        {
            // Despite its singular name, userGroupId is an array. The single enable flag applies
            // to every group id in it, so enabling some groups and disabling others takes two
            // calls.
            var request = new SetVisibleForUserGroupRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, UdListDefinitionId = udListDefinitionId, ListItemId = listItemId, UserGroupId = userGroupId, Enable = enable };
            TryMethodWithReauthentication(request, Channel.BeginSetVisibleForUserGroup, Channel.EndSetVisibleForUserGroup);
        }

        /// <summary>
        /// Gets the list items for user group.
        /// </summary>
        /// <param name="udListDefinitionId">The list definition ID.</param>
        /// <param name="groupId">The user group ID.</param>
        /// <returns>
        /// Returns all list items with assigned flags.
        /// </returns>
        public SelectableMDOListItem[] GetListItemsForUserGroup(int udListDefinitionId, int groupId)
        {
            // GroupId is the request property for the user group here. The Set form uses
            // UsergroupId.
            var request = new GetListItemsForUserGroupRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, UdListDefinitionId = udListDefinitionId, GroupId = groupId };
            return Converters.SelectableMDOListItemConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginGetListItemsForUserGroup, Channel.EndGetListItemsForUserGroup).Response);
        }

        /// <summary>
        /// Gets the list items for user group from list name.
        /// </summary>
        /// <param name="udListDefinitionName">Name which list definition is related to.</param>
        /// <param name="groupId">The user group ID.</param>
        /// <returns>
        /// Returns all list items with assigned flags.
        /// </returns>
        public SelectableMDOListItem[] GetListItemsForUserGroupFromListName(string udListDefinitionName, int groupId)
        {
            // This is the by-name form of GetListItemsForUserGroup.
            var request = new GetListItemsForUserGroupFromListNameRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, UdListDefinitionName = udListDefinitionName, GroupId = groupId };
            return Converters.SelectableMDOListItemConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginGetListItemsForUserGroupFromListName, Channel.EndGetListItemsForUserGroupFromListName).Response);
        }

        /// <summary>
        /// Sets the list items for user group.
        /// </summary>
        /// <param name="udListDefinitionId">The list definition ID.</param>
        /// <param name="usergroupId">The user group ID.</param>
        /// <param name="listItemIds">The list item IDs.</param>
        /// <param name="enable">if set to <c>true</c> [enable].</param>
        public void SetListItemsForUserGroup(int udListDefinitionId, int usergroupId, int[] listItemIds, bool enable)
        {
            // UsergroupId, with a lower-case g, is the request contract's own property name. It
            // differs from GroupId in the matching Get request, so each request must use its own
            // spelling.
            var request = new SetListItemsForUserGroupRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, UdListDefinitionId = udListDefinitionId, UsergroupId = usergroupId, ListItemIds = listItemIds, Enable = enable };
            TryMethodWithReauthentication(request, Channel.BeginSetListItemsForUserGroup, Channel.EndSetListItemsForUserGroup);
        }

        /// <summary>
        /// Sets the list items for user group from list name.
        /// </summary>
        /// <param name="udListDefinitionName">Name which list definition is related to.</param>
        /// <param name="usergroupId">The user group ID.</param>
        /// <param name="listItemsID">The list item IDs.</param>
        /// <param name="enable">if set to <c>true</c> [enable].</param>
        public void SetListItemsForUserGroupFromListName(string udListDefinitionName, int usergroupId, int[] listItemsID, bool enable)
        {
            // The property is ListItemsID here but ListItemIds in the other request types. These
            // names belong to the generated request contract and must be kept exactly as they are,
            // not made consistent.
            var request = new SetListItemsForUserGroupFromListNameRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, UdListDefinitionName = udListDefinitionName, UsergroupId = usergroupId, ListItemsID = listItemsID, Enable = enable };
            TryMethodWithReauthentication(request, Channel.BeginSetListItemsForUserGroupFromListName, Channel.EndSetListItemsForUserGroupFromListName);
        }

        /// <summary>
        /// Gets all headings with visibility property.
        /// </summary>
        /// <param name="udListDefinitionId">The list definition ID.</param>
        /// <param name="listItemId">The list item ID.</param>
        /// <param name="showDeleted">if set to <c>true</c> [show deleted].</param>
        /// <returns>
        /// Returns all headings with visibility property.
        /// </returns>
        public SelectableMDOListItem[] GetHeadings(int udListDefinitionId, int listItemId, bool showDeleted)
        {
            // showDeleted is forwarded unchanged. Set it to true to include removed headings in
            // the returned set.
            var request = new GetHeadingsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, UdListDefinitionId = udListDefinitionId, ListItemId = listItemId, ShowDeleted = showDeleted };
            return Converters.SelectableMDOListItemConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginGetHeadings, Channel.EndGetHeadings).Response);
        }

        /// <summary>
        /// Gets all headings for list item from list name.
        /// </summary>
        /// <param name="udListDefinitionName">Name which list definition is related to.</param>
        /// <param name="listItemId">The list item ID.</param>
        /// <param name="showDeleted">if set to <c>true</c> [show deleted].</param>
        /// <returns>
        /// Returns all headings with visibility property.
        /// </returns>
        public SelectableMDOListItem[] GetHeadingsForListItemFromListName(string udListDefinitionName, int listItemId, bool showDeleted)
        {
            // This is the by-name form of GetHeadings and carries the same showDeleted flag.
            var request = new GetHeadingsForListItemFromListNameRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, UdListDefinitionName = udListDefinitionName, ListItemId = listItemId, ShowDeleted = showDeleted };
            return Converters.SelectableMDOListItemConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginGetHeadingsForListItemFromListName, Channel.EndGetHeadingsForListItemFromListName).Response);
        }

        /// <summary>
        /// Saves the headings for list item from list definition.
        /// </summary>
        /// <param name="udListDefinitionId">The list definition ID.</param>
        /// <param name="listItemId">The list item ID.</param>
        /// <param name="headings">The headings.</param>
        /// <returns>
        /// Returns all headings with visibility property.
        /// </returns>
        public SelectableMDOListItem[] SaveHeadingsForListItemFromListDefinition(int udListDefinitionId, int listItemId, SelectableMDOListItem[] headings)
        {
            // The headings are converted before sending, and the reply lists all headings with
            // their visibility. Treat it as the current state after the save.
            var request = new SaveHeadingsForListItemFromListDefinitionRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, UdListDefinitionId = udListDefinitionId, ListItemId = listItemId, Headings = Converters.SelectableMDOListItemConverter.ToServices86(headings) };
            return Converters.SelectableMDOListItemConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginSaveHeadingsForListItemFromListDefinition, Channel.EndSaveHeadingsForListItemFromListDefinition).Response);
        }

        /// <summary>
        /// Saves the headings for list item from list name.
        /// </summary>
        /// <param name="udListDefinitionName">Name which list definition is related to.</param>
        /// <param name="listItemId">The list item ID.</param>
        /// <param name="headings">The headings.</param>
        /// <returns>
        /// Returns all headings with visibility property.
        /// </returns>
        public SelectableMDOListItem[] SaveHeadingsForListItemFromListName(string udListDefinitionName, int listItemId, SelectableMDOListItem[] headings)
        {
            // This mirrors SaveHeadingsForListItemFromListDefinition but selects the list
            // definition by name. Keep both in step.
            var request = new SaveHeadingsForListItemFromListNameRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, UdListDefinitionName = udListDefinitionName, ListItemId = listItemId, Headings = Converters.SelectableMDOListItemConverter.ToServices86(headings) };
            return Converters.SelectableMDOListItemConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginSaveHeadingsForListItemFromListName, Channel.EndSaveHeadingsForListItemFromListName).Response);
        }

        /// <summary>
        /// Gets all List items with assigned flags.
        /// </summary>
        /// <param name="udListDefinitionId">The list definition ID.</param>
        /// <param name="headingId">The heading ID.</param>
        /// <returns>
        /// Returns all List items with assigned flags.
        /// </returns>
        public SelectableMDOListItem[] GetListItemsForHeading(int udListDefinitionId, int headingId)
        {
            // The reply holds the list items together with their assigned flags for the given
            // heading.
            var request = new GetListItemsForHeadingRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, UdListDefinitionId = udListDefinitionId, HeadingId = headingId };
            return Converters.SelectableMDOListItemConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginGetListItemsForHeading, Channel.EndGetListItemsForHeading).Response);
        }

        /// <summary>
        /// Gets all List items with assigned flags.
        /// </summary>
        /// <param name="udListDefinitionName">Name which list definition is related to.</param>
        /// <param name="headingId">The heading ID.</param>
        /// <returns>
        /// Returns all List items with assigned flags.
        /// </returns>
        public SelectableMDOListItem[] GetListItemsForHeadingFromListName(string udListDefinitionName, int headingId)
        {
            // This is the by-name form of GetListItemsForHeading.
            var request = new GetListItemsForHeadingFromListNameRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, UdListDefinitionName = udListDefinitionName, HeadingId = headingId };
            return Converters.SelectableMDOListItemConverter.FromServices86(TryMethodWithReauthentication(request, Channel.BeginGetListItemsForHeadingFromListName, Channel.EndGetListItemsForHeadingFromListName).Response);
        }

        /// <summary>
        /// Sets the list items for heading.
        /// </summary>
        /// <param name="udListDefinitionId">The list definition ID.</param>
        /// <param name="headingId">The heading ID.</param>
        /// <param name="listItemIds">The list item IDs.</param>
        /// <param name="enable">if set to <c>true</c> [enable].</param>
        public void SetListItemsForHeading(int udListDefinitionId, int headingId, int[] listItemIds, bool enable)
        {
            // The single enable flag applies to every id in listItemIds, so mixed changes need
            // separate calls.
            var request = new SetListItemsForHeadingRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, UdListDefinitionId = udListDefinitionId, HeadingId = headingId, ListItemIds = listItemIds, Enable = enable };
            TryMethodWithReauthentication(request, Channel.BeginSetListItemsForHeading, Channel.EndSetListItemsForHeading);
        }

        /// <summary>
        /// Sets the list items for heading from list name.
        /// </summary>
        /// <param name="udListDefinitionName">Name which list definition is related to.</param>
        /// <param name="headingId">The heading ID.</param>
        /// <param name="listItemIds">The list item IDs.</param>
        /// <param name="enable">if set to <c>true</c> [enable].</param>
        public void SetListItemsForHeadingFromListName(string udListDefinitionName, int headingId, int[] listItemIds, bool enable)
        {
            // This is the by-name form of SetListItemsForHeading, and it uses the same property
            // names for the ids.
            var request = new SetListItemsForHeadingFromListNameRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, UdListDefinitionName = udListDefinitionName, HeadingId = headingId, ListItemIds = listItemIds, Enable = enable };
            TryMethodWithReauthentication(request, Channel.BeginSetListItemsForHeadingFromListName, Channel.EndSetListItemsForHeadingFromListName);
        }

        /// <summary>
        /// Sets the headings for list item.
        /// </summary>
        /// <param name="udListDefinitionId">The list definition ID.</param>
        /// <param name="listItemId">The list item ID.</param>
        /// <param name="headingIds">The heading IDs.</param>
        /// <param name="enable">if set to <c>true</c> [enable].</param>
        public void SetHeadingsForListItem(int udListDefinitionId, int listItemId, int[] headingIds, bool enable)
        {
            // The single enable flag applies to all headingIds in one request.
            var request = new SetHeadingsForListItemRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, UdListDefinitionId = udListDefinitionId, ListItemId = listItemId, HeadingIds = headingIds, Enable = enable };
            TryMethodWithReauthentication(request, Channel.BeginSetHeadingsForListItem, Channel.EndSetHeadingsForListItem);
        }
    }
}
