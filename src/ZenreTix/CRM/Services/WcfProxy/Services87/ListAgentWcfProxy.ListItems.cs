/*
 * Forwards list-administration calls of IListAgent to a WCF list service, one method per remote
 * operation. Each method builds that operation's request object from SoCredentials, TimeZone and
 * ApplicationToken plus its own arguments, converting entity arguments with ToServices87. It then
 * hands the request and the channel's Begin/End method pair to TryMethodWithReauthentication.
 * Methods that return data read Response from that call's result and convert it back with
 * FromServices87; void methods ignore the result. Most operations come in pairs that differ only
 * in naming the list definition by id or by name. The methods here hold no state of their own and
 * can be called in any order.
 */
using System;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services87.Converters;

namespace ZenreTix.CRM.Services.WcfProxy.Services87
{
	partial class ListAgentWcfProxy : SoWcfClientAsync<ZenreTix.Services87.Wcf.IWcfListServiceAsync>, IListAgent
	{
		/// <summary>
		/// Sends the id array as LinkIds without copying, filtering or checking it, so an empty or
		/// null array goes to the service as given; the reply is turned into a Link array by
		/// FromServices87.
		/// </summary>
		public Link[] GetLinkList(int[] linkIds)
		{
			// Credentials and time zone go to the request constructor, while ApplicationToken is
			// set in the initializer; every method in this file builds its request the same way,
			// so a change to this pattern must be repeated in each one.
			var request = new ZenreTix.Services87.Wcf.WcfListService.GetLinkListRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				LinkIds = linkIds,
			};

			// The request and the Begin/End pair of the asynchronous channel go to
			// TryMethodWithReauthentication, and Response is read from what it returns; the
			// conversion on the next line works on that Response only.
			var response = TryMethodWithReauthentication(request, Channel.BeginGetLinkList, Channel.EndGetLinkList).Response;
			return response.FromServices87();
		}

		/// <summary>
		/// Fetches one list entity by its id, using the same request, call and convert steps as
		/// GetLinkList.
		/// </summary>
		public ListEntity GetListEntity(int listEntityId)
		{
			var request = new ZenreTix.Services87.Wcf.WcfListService.GetListEntityRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ListEntityId = listEntityId,
			};

			var response = TryMethodWithReauthentication(request, Channel.BeginGetListEntity, Channel.EndGetListEntity).Response;
			return response.FromServices87();
		}

		/// <summary>
		/// Forwards includeDeleted unchanged as IncludeDeleted, so the service alone decides which
		/// definitions are returned.
		/// </summary>
		public ListEntity[] GetListDefinitions(bool includeDeleted)
		{
			var request = new ZenreTix.Services87.Wcf.WcfListService.GetListDefinitionsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				IncludeDeleted = includeDeleted,
			};

			var response = TryMethodWithReauthentication(request, Channel.BeginGetListDefinitions, Channel.EndGetListDefinitions).Response;
			return response.FromServices87();
		}

		/// <summary>
		/// Name-based counterpart of GetListEntity; the name string is sent as given, without
		/// trimming or checking.
		/// </summary>
		public ListEntity GetListEntityByName(string name)
		{
			var request = new ZenreTix.Services87.Wcf.WcfListService.GetListEntityByNameRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				Name = name,
			};

			var response = TryMethodWithReauthentication(request, Channel.BeginGetListEntityByName, Channel.EndGetListEntityByName).Response;
			return response.FromServices87();
		}

		/// <summary>
		/// The passed entity is converted before sending, and the value returned is a fresh
		/// conversion of the reply, not the argument object, so callers that need the saved state
		/// must use the return value.
		/// </summary>
		public ListEntity SaveListEntityByName(string name, ListEntity listEntity)
		{
			var request = new ZenreTix.Services87.Wcf.WcfListService.SaveListEntityByNameRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				Name = name,
				ListEntity = listEntity.ToServices87()
			};

			var response = TryMethodWithReauthentication(request, Channel.BeginSaveListEntityByName, Channel.EndSaveListEntityByName).Response;
			return response.FromServices87();
		}

		/// <summary>
		/// Nothing is read from the call's result, so the caller gets no data back.
		/// </summary>
		public void DeleteListEntityByName(string name)
		{
			var request = new ZenreTix.Services87.Wcf.WcfListService.DeleteListEntityByNameRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				Name = name,
			};

			TryMethodWithReauthentication(request, Channel.BeginDeleteListEntityByName, Channel.EndDeleteListEntityByName);
		}

		/// <summary>
		/// Same convert, send and convert-back cycle as SaveListEntityByName, but the request holds
		/// only the item and no list name.
		/// </summary>
		public ListItemEntity SaveListItemEntity(ListItemEntity listItemEntity)
		{
			var request = new ZenreTix.Services87.Wcf.WcfListService.SaveListItemEntityRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ListItemEntity = listItemEntity.ToServices87(),
			};

			var response = TryMethodWithReauthentication(request, Channel.BeginSaveListItemEntity, Channel.EndSaveListItemEntity).Response;
			return response.FromServices87();
		}

		/// <summary>
		/// The list definition id and culture name are both forwarded as they are; nothing is
		/// returned.
		/// </summary>
		public void SortListItems(int udListDefinitionId, string cultureName)
		{
			var request = new ZenreTix.Services87.Wcf.WcfListService.SortListItemsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				UdListDefinitionId = udListDefinitionId,
				CultureName = cultureName,
			};

			TryMethodWithReauthentication(request, Channel.BeginSortListItems, Channel.EndSortListItems);
		}

		/// <summary>
		/// direction is passed to the service as a raw int, with no range check here, so its
		/// meaning and valid values are set by the service.
		/// </summary>
		public void MoveListItem(int udListDefinitionId, int listItemId, int direction)
		{
			var request = new ZenreTix.Services87.Wcf.WcfListService.MoveListItemRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				UdListDefinitionId = udListDefinitionId,
				ListItemId = listItemId,
				Direction = direction,
			};

			TryMethodWithReauthentication(request, Channel.BeginMoveListItem, Channel.EndMoveListItem);
		}

		/// <summary>
		/// Looks up visibility entries for one item in a list definition given by id;
		/// GetVisibleForUserGroupsFromListName is the same query keyed by list name.
		/// </summary>
		public SelectableMDOListItem[] GetVisibleForUserGroups(int udListDefinitionId, int listItemId)
		{
			var request = new ZenreTix.Services87.Wcf.WcfListService.GetVisibleForUserGroupsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				UdListDefinitionId = udListDefinitionId,
				ListItemId = listItemId,
			};

			var response = TryMethodWithReauthentication(request, Channel.BeginGetVisibleForUserGroups, Channel.EndGetVisibleForUserGroups).Response;
			return response.FromServices87();
		}

		/// <summary>
		/// Name-keyed twin of GetVisibleForUserGroups: UdListDefinitionName replaces
		/// UdListDefinitionId in the request.
		/// </summary>
		public SelectableMDOListItem[] GetVisibleForUserGroupsFromListName(string udListDefinitionName, int listItemId)
		{
			var request = new ZenreTix.Services87.Wcf.WcfListService.GetVisibleForUserGroupsFromListNameRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				UdListDefinitionName = udListDefinitionName,
				ListItemId = listItemId,
			};

			var response = TryMethodWithReauthentication(request, Channel.BeginGetVisibleForUserGroupsFromListName, Channel.EndGetVisibleForUserGroupsFromListName).Response;
			return response.FromServices87();
		}

		/// <summary>
		/// The userGroups array is converted in full and sent, and the method returns the converted
		/// reply rather than the array it was given.
		/// </summary>
		public SelectableMDOListItem[] SetVisibleForUserGroups(int udListDefinitionId, int listItemId, SelectableMDOListItem[] userGroups)
		{
			var request = new ZenreTix.Services87.Wcf.WcfListService.SetVisibleForUserGroupsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				UdListDefinitionId = udListDefinitionId,
				ListItemId = listItemId,
				UserGroups = userGroups.ToServices87(),
			};

			var response = TryMethodWithReauthentication(request, Channel.BeginSetVisibleForUserGroups, Channel.EndSetVisibleForUserGroups).Response;
			return response.FromServices87();
		}

		/// <summary>
		/// Same as SetVisibleForUserGroups except the list definition is named, not given by id.
		/// </summary>
		public SelectableMDOListItem[] SetVisibleForUserGroupsFromListName(string udListDefinitionName, int listItemId, SelectableMDOListItem[] userGroups)
		{
			var request = new ZenreTix.Services87.Wcf.WcfListService.SetVisibleForUserGroupsFromListNameRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				UdListDefinitionName = udListDefinitionName,
				ListItemId = listItemId,
				UserGroups = userGroups.ToServices87(),
			};

			var response = TryMethodWithReauthentication(request, Channel.BeginSetVisibleForUserGroupsFromListName, Channel.EndSetVisibleForUserGroupsFromListName).Response;
			return response.FromServices87();
		}

		/// <summary>
		/// Takes an array of group ids despite the singular parameter name, and sends it together
		/// with one enable flag, so every listed group gets the same setting in a single call.
		/// </summary>
		public void SetVisibleForUserGroup(int udListDefinitionId, int listItemId, int[] userGroupId, bool enable)
		{
			var request = new ZenreTix.Services87.Wcf.WcfListService.SetVisibleForUserGroupRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				UdListDefinitionId = udListDefinitionId,
				ListItemId = listItemId,
				UserGroupId = userGroupId,
				Enable = enable,
			};

			TryMethodWithReauthentication(request, Channel.BeginSetVisibleForUserGroup, Channel.EndSetVisibleForUserGroup);
		}

		/// <summary>
		/// Queries from the group side: given a list definition id and a group id, returns the
		/// converted entries for that group.
		/// </summary>
		public SelectableMDOListItem[] GetListItemsForUserGroup(int udListDefinitionId, int groupId)
		{
			var request = new ZenreTix.Services87.Wcf.WcfListService.GetListItemsForUserGroupRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				UdListDefinitionId = udListDefinitionId,
				GroupId = groupId,
			};

			var response = TryMethodWithReauthentication(request, Channel.BeginGetListItemsForUserGroup, Channel.EndGetListItemsForUserGroup).Response;
			return response.FromServices87();
		}

		/// <summary>
		/// Name-keyed twin of GetListItemsForUserGroup.
		/// </summary>
		public SelectableMDOListItem[] GetListItemsForUserGroupFromListName(string udListDefinitionName, int groupId)
		{
			var request = new ZenreTix.Services87.Wcf.WcfListService.GetListItemsForUserGroupFromListNameRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				UdListDefinitionName = udListDefinitionName,
				GroupId = groupId,
			};

			var response = TryMethodWithReauthentication(request, Channel.BeginGetListItemsForUserGroupFromListName, Channel.EndGetListItemsForUserGroupFromListName).Response;
			return response.FromServices87();
		}

		/// <summary>
		/// Inverse direction of SetVisibleForUserGroup: one group and many item ids, all switched
		/// by the single enable flag; the request property is spelled UsergroupId.
		/// </summary>
		public void SetListItemsForUserGroup(int udListDefinitionId, int usergroupId, int[] listItemIds, bool enable)
		{
			var request = new ZenreTix.Services87.Wcf.WcfListService.SetListItemsForUserGroupRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				UdListDefinitionId = udListDefinitionId,
				UsergroupId = usergroupId,
				ListItemIds = listItemIds,
				Enable = enable,
			};

			TryMethodWithReauthentication(request, Channel.BeginSetListItemsForUserGroup, Channel.EndSetListItemsForUserGroup);
		}

		/// <summary>
		/// The request property here is ListItemsID, which differs from ListItemIds in the id-keyed
		/// variant, so the two must be edited separately.
		/// </summary>
		public void SetListItemsForUserGroupFromListName(string udListDefinitionName, int usergroupId, int[] listItemsID, bool enable)
		{
			var request = new ZenreTix.Services87.Wcf.WcfListService.SetListItemsForUserGroupFromListNameRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				UdListDefinitionName = udListDefinitionName,
				UsergroupId = usergroupId,
				ListItemsID = listItemsID,
				Enable = enable,
			};

			TryMethodWithReauthentication(request, Channel.BeginSetListItemsForUserGroupFromListName, Channel.EndSetListItemsForUserGroupFromListName);
		}

		/// <summary>
		/// showDeleted is forwarded as ShowDeleted; filtering of deleted headings happens only on
		/// the service side.
		/// </summary>
		public SelectableMDOListItem[] GetHeadings(int udListDefinitionId, int listItemId, bool showDeleted)
		{
			var request = new ZenreTix.Services87.Wcf.WcfListService.GetHeadingsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				UdListDefinitionId = udListDefinitionId,
				ListItemId = listItemId,
				ShowDeleted = showDeleted,
			};

			var response = TryMethodWithReauthentication(request, Channel.BeginGetHeadings, Channel.EndGetHeadings).Response;
			return response.FromServices87();
		}

		/// <summary>
		/// Name-keyed twin of GetHeadings, with the same ShowDeleted forwarding.
		/// </summary>
		public SelectableMDOListItem[] GetHeadingsForListItemFromListName(string udListDefinitionName, int listItemId, bool showDeleted)
		{
			var request = new ZenreTix.Services87.Wcf.WcfListService.GetHeadingsForListItemFromListNameRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				UdListDefinitionName = udListDefinitionName,
				ListItemId = listItemId,
				ShowDeleted = showDeleted,
			};

			var response = TryMethodWithReauthentication(request, Channel.BeginGetHeadingsForListItemFromListName, Channel.EndGetHeadingsForListItemFromListName).Response;
			return response.FromServices87();
		}

		/// <summary>
		/// Converts and sends the full headings array for one list item, then returns the converted
		/// reply instead of the input array.
		/// </summary>
		public SelectableMDOListItem[] SaveHeadingsForListItemFromListDefinition(int udListDefinitionId, int listItemId, SelectableMDOListItem[] headings)
		{
			var request = new ZenreTix.Services87.Wcf.WcfListService.SaveHeadingsForListItemFromListDefinitionRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				UdListDefinitionId = udListDefinitionId,
				ListItemId = listItemId,
				Headings = headings.ToServices87(),
			};

			var response = TryMethodWithReauthentication(request, Channel.BeginSaveHeadingsForListItemFromListDefinition, Channel.EndSaveHeadingsForListItemFromListDefinition).Response;
			return response.FromServices87();
		}

		/// <summary>
		/// Name-keyed twin of SaveHeadingsForListItemFromListDefinition.
		/// </summary>
		public SelectableMDOListItem[] SaveHeadingsForListItemFromListName(string udListDefinitionName, int listItemId, SelectableMDOListItem[] headings)
		{
			var request = new ZenreTix.Services87.Wcf.WcfListService.SaveHeadingsForListItemFromListNameRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				UdListDefinitionName = udListDefinitionName,
				ListItemId = listItemId,
				Headings = headings.ToServices87(),
			};

			var response = TryMethodWithReauthentication(request, Channel.BeginSaveHeadingsForListItemFromListName, Channel.EndSaveHeadingsForListItemFromListName).Response;
			return response.FromServices87();
		}

		/// <summary>
		/// Queries from the heading side: returns entries for the items tied to one heading in the
		/// list definition given by id.
		/// </summary>
		public SelectableMDOListItem[] GetListItemsForHeading(int udListDefinitionId, int headingId)
		{
			var request = new ZenreTix.Services87.Wcf.WcfListService.GetListItemsForHeadingRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				UdListDefinitionId = udListDefinitionId,
				HeadingId = headingId,
			};

			var response = TryMethodWithReauthentication(request, Channel.BeginGetListItemsForHeading, Channel.EndGetListItemsForHeading).Response;
			return response.FromServices87();
		}

		/// <summary>
		/// Name-keyed twin of GetListItemsForHeading.
		/// </summary>
		public SelectableMDOListItem[] GetListItemsForHeadingFromListName(string udListDefinitionName, int headingId)
		{
			var request = new ZenreTix.Services87.Wcf.WcfListService.GetListItemsForHeadingFromListNameRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				UdListDefinitionName = udListDefinitionName,
				HeadingId = headingId,
			};

			var response = TryMethodWithReauthentication(request, Channel.BeginGetListItemsForHeadingFromListName, Channel.EndGetListItemsForHeadingFromListName).Response;
			return response.FromServices87();
		}

		/// <summary>
		/// Applies one enable flag to every item id in the array for a single heading; nothing is
		/// returned.
		/// </summary>
		public void SetListItemsForHeading(int udListDefinitionId, int headingId, int[] listItemIds, bool enable)
		{
			var request = new ZenreTix.Services87.Wcf.WcfListService.SetListItemsForHeadingRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				UdListDefinitionId = udListDefinitionId,
				HeadingId = headingId,
				ListItemIds = listItemIds,
				Enable = enable,
			};

			TryMethodWithReauthentication(request, Channel.BeginSetListItemsForHeading, Channel.EndSetListItemsForHeading);
		}

		/// <summary>
		/// Name-keyed twin of SetListItemsForHeading, sending the same array and flag.
		/// </summary>
		public void SetListItemsForHeadingFromListName(string udListDefinitionName, int headingId, int[] listItemIds, bool enable)
		{
			var request = new ZenreTix.Services87.Wcf.WcfListService.SetListItemsForHeadingFromListNameRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				UdListDefinitionName = udListDefinitionName,
				HeadingId = headingId,
				ListItemIds = listItemIds,
				Enable = enable,
			};

			TryMethodWithReauthentication(request, Channel.BeginSetListItemsForHeadingFromListName, Channel.EndSetListItemsForHeadingFromListName);
		}

		/// <summary>
		/// Mirror of SetListItemsForHeading from the item side: one list item and many heading ids,
		/// all switched by the single enable flag.
		/// </summary>
		public void SetHeadingsForListItem(int udListDefinitionId, int listItemId, int[] headingIds, bool enable)
		{
			var request = new ZenreTix.Services87.Wcf.WcfListService.SetHeadingsForListItemRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				UdListDefinitionId = udListDefinitionId,
				ListItemId = listItemId,
				HeadingIds = headingIds,
				Enable = enable,
			};

			TryMethodWithReauthentication(request, Channel.BeginSetHeadingsForListItem, Channel.EndSetHeadingsForListItem);
		}
	}
}
