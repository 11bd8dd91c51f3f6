/*
 * Turns local list-item calls into requests on the list service's asynchronous WCF channel and,
 * where there is a reply, converts it back into local types. Every request is built from the
 * inherited SoCredentials and TimeZone, then stamped with ApplicationToken before any
 * operation-specific field is set. The call itself always goes through
 * TryMethodWithReauthentication, which receives the request together with the matching Begin/End
 * pair from Channel. This means the asynchronous Begin/End pair is driven by that shared helper
 * rather than by each method. Local arrays and entities pass through
 * SelectableMDOListItemConverter or ListItemEntityConverter on the way out and back, while plain
 * int arrays are sent untouched. Many operations come in two forms, one keyed by list definition
 * id and one by list definition name, which differ only in which request field they fill.
 */
using System;
using ZenreTix.Services83.Wcf;
using ZenreTix.Services83;
using WcfListService = ZenreTix.Services83.Wcf.WcfListService;

namespace ZenreTix.CRM.Services.WcfProxy.Services83
{
    internal partial class ListAgentWcfProxy : SoWcfClientAsync<IWcfListServiceAsync>, IListAgent
    {
        /// <summary>
        /// Fetches the user-group visibility entries for one item of a list located by name. The
        /// reply is an array of selectable items rather than bare group ids.
        /// </summary>
        public SelectableMDOListItem[] GetVisibleForUserGroupsFromListName(string udListDefinitionName, int listItemId)
        {
            // The request constructor takes only the credentials and time zone. ApplicationToken
            // is not part of it and has to be assigned separately, as every method here does right
            // after construction.
            ZenreTix.Services83.Wcf.WcfListService.GetVisibleForUserGroupsFromListNameRequest request = new ZenreTix.Services83.Wcf.WcfListService.GetVisibleForUserGroupsFromListNameRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.UdListDefinitionName = udListDefinitionName;
            request.ListItemId = listItemId;
            // Reads inside out: the helper runs the Begin/End pair with the request, .Response is
            // taken from its result, and only then is the service-side array converted to
            // SelectableMDOListItem[].
            return ZenreTix.Services83.Converters.SelectableMDOListItemConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetVisibleForUserGroupsFromListName, Channel.EndGetVisibleForUserGroupsFromListName).Response);
        }

        /// <summary>
        /// Sends a full set of user-group selections for one list item, addressed by list
        /// definition id, and returns what the service's reply holds, converted back to local
        /// items.
        /// </summary>
        public SelectableMDOListItem[] SetVisibleForUserGroups(int udListDefinitionId, int listItemId, SelectableMDOListItem[] userGroups)
        {
            ZenreTix.Services83.Wcf.WcfListService.SetVisibleForUserGroupsRequest request = new ZenreTix.Services83.Wcf.WcfListService.SetVisibleForUserGroupsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.UdListDefinitionId = udListDefinitionId;
            request.ListItemId = listItemId;
            // The caller's array is converted before sending. A null array is handed to the
            // converter unchecked, since no method in this proxy validates its arguments.
            request.UserGroups = ZenreTix.Services83.Converters.SelectableMDOListItemConverter.ToServices83(userGroups);
            return ZenreTix.Services83.Converters.SelectableMDOListItemConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginSetVisibleForUserGroups, Channel.EndSetVisibleForUserGroups).Response);
        }

        /// <summary>
        /// Same exchange as SetVisibleForUserGroups, except that the list is located by
        /// UdListDefinitionName instead of UdListDefinitionId; the rest of the request is filled
        /// identically.
        /// </summary>
        public SelectableMDOListItem[] SetVisibleForUserGroupsFromListName(string udListDefinitionName, int listItemId, SelectableMDOListItem[] userGroups)
        {
            ZenreTix.Services83.Wcf.WcfListService.SetVisibleForUserGroupsFromListNameRequest request = new ZenreTix.Services83.Wcf.WcfListService.SetVisibleForUserGroupsFromListNameRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.UdListDefinitionName = udListDefinitionName;
            request.ListItemId = listItemId;
            request.UserGroups = ZenreTix.Services83.Converters.SelectableMDOListItemConverter.ToServices83(userGroups);
            return ZenreTix.Services83.Converters.SelectableMDOListItemConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginSetVisibleForUserGroupsFromListName, Channel.EndSetVisibleForUserGroupsFromListName).Response);
        }

        /// <summary>
        /// Switches several groups at once: userGroupId is an int array despite its singular name,
        /// and it is assigned to the request directly, with no conversion. One enable flag covers
        /// the whole array, so mixed on/off changes need separate calls.
        /// </summary>
        public void SetVisibleForUserGroup(int udListDefinitionId, int listItemId, int[] userGroupId, bool enable)
        {
            ZenreTix.Services83.Wcf.WcfListService.SetVisibleForUserGroupRequest request = new ZenreTix.Services83.Wcf.WcfListService.SetVisibleForUserGroupRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.UdListDefinitionId = udListDefinitionId;
            request.ListItemId = listItemId;
            request.UserGroupId = userGroupId;
            request.Enable = enable;
            // The helper's result is not read, so the caller gets nothing back from this call,
            // unlike the plural SetVisibleForUserGroups, which returns the converted reply.
            TryMethodWithReauthentication(request, Channel.BeginSetVisibleForUserGroup, Channel.EndSetVisibleForUserGroup);
        }

        /// <summary>
        /// showDeleted is forwarded unchanged, and this proxy does no filtering of its own on the
        /// reply.
        /// </summary>
        public SelectableMDOListItem[] GetHeadings(int udListDefinitionId, int listItemId, bool showDeleted)
        {
            ZenreTix.Services83.Wcf.WcfListService.GetHeadingsRequest request = new ZenreTix.Services83.Wcf.WcfListService.GetHeadingsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.UdListDefinitionId = udListDefinitionId;
            request.ListItemId = listItemId;
            request.ShowDeleted = showDeleted;
            return ZenreTix.Services83.Converters.SelectableMDOListItemConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetHeadings, Channel.EndGetHeadings).Response);
        }

        /// <summary>
        /// Name-addressed twin of GetHeadings. Its method name is worded differently, but the
        /// request carries the same ListItemId and ShowDeleted fields.
        /// </summary>
        public SelectableMDOListItem[] GetHeadingsForListItemFromListName(string udListDefinitionName, int listItemId, bool showDeleted)
        {
            ZenreTix.Services83.Wcf.WcfListService.GetHeadingsForListItemFromListNameRequest request = new ZenreTix.Services83.Wcf.WcfListService.GetHeadingsForListItemFromListNameRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.UdListDefinitionName = udListDefinitionName;
            request.ListItemId = listItemId;
            request.ShowDeleted = showDeleted;
            return ZenreTix.Services83.Converters.SelectableMDOListItemConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetHeadingsForListItemFromListName, Channel.EndGetHeadingsForListItemFromListName).Response);
        }

        /// <summary>
        /// Headings go through the same SelectableMDOListItemConverter as user-group selections, in
        /// both directions.
        /// </summary>
        public SelectableMDOListItem[] SaveHeadingsForListItemFromListDefinition(int udListDefinitionId, int listItemId, SelectableMDOListItem[] headings)
        {
            ZenreTix.Services83.Wcf.WcfListService.SaveHeadingsForListItemFromListDefinitionRequest request = new ZenreTix.Services83.Wcf.WcfListService.SaveHeadingsForListItemFromListDefinitionRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.UdListDefinitionId = udListDefinitionId;
            request.ListItemId = listItemId;
            request.Headings = ZenreTix.Services83.Converters.SelectableMDOListItemConverter.ToServices83(headings);
            return ZenreTix.Services83.Converters.SelectableMDOListItemConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginSaveHeadingsForListItemFromListDefinition, Channel.EndSaveHeadingsForListItemFromListDefinition).Response);
        }

        /// <summary>
        /// Name-addressed variant of SaveHeadingsForListItemFromListDefinition. It returns the
        /// service's reply converted back, not the array passed in.
        /// </summary>
        public SelectableMDOListItem[] SaveHeadingsForListItemFromListName(string udListDefinitionName, int listItemId, SelectableMDOListItem[] headings)
        {
            ZenreTix.Services83.Wcf.WcfListService.SaveHeadingsForListItemFromListNameRequest request = new ZenreTix.Services83.Wcf.WcfListService.SaveHeadingsForListItemFromListNameRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.UdListDefinitionName = udListDefinitionName;
            request.ListItemId = listItemId;
            request.Headings = ZenreTix.Services83.Converters.SelectableMDOListItemConverter.ToServices83(headings);
            return ZenreTix.Services83.Converters.SelectableMDOListItemConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginSaveHeadingsForListItemFromListName, Channel.EndSaveHeadingsForListItemFromListName).Response);
        }

        /// <summary>
        /// headingIds is sent as given, and a single enable flag accompanies the whole array in one
        /// request. Turning some headings on and others off therefore takes two calls.
        /// </summary>
        public void SetHeadingsForListItem(int udListDefinitionId, int listItemId, int[] headingIds, bool enable)
        {
            ZenreTix.Services83.Wcf.WcfListService.SetHeadingsForListItemRequest request = new ZenreTix.Services83.Wcf.WcfListService.SetHeadingsForListItemRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.UdListDefinitionId = udListDefinitionId;
            request.ListItemId = listItemId;
            request.HeadingIds = headingIds;
            request.Enable = enable;
            TryMethodWithReauthentication(request, Channel.BeginSetHeadingsForListItem, Channel.EndSetHeadingsForListItem);
        }

        /// <summary>
        /// headingIds is assigned as given, so the request carries whatever order the caller built.
        /// This method neither sorts nor de-duplicates the ids.
        /// </summary>
        public void SetRankOnHeadings(int udListDefinitionId, int[] headingIds)
        {
            ZenreTix.Services83.Wcf.WcfListService.SetRankOnHeadingsRequest request = new ZenreTix.Services83.Wcf.WcfListService.SetRankOnHeadingsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.UdListDefinitionId = udListDefinitionId;
            request.HeadingIds = headingIds;
            TryMethodWithReauthentication(request, Channel.BeginSetRankOnHeadings, Channel.EndSetRankOnHeadings);
        }

        /// <summary>
        /// Unlike the heading methods, the ranking target here is a sale type/stage link id rather
        /// than a list definition. itemsIds is forwarded in caller order.
        /// </summary>
        public void SetRankOnSaleActivity(int saleTypeStageLinkId, int[] itemsIds)
        {
            ZenreTix.Services83.Wcf.WcfListService.SetRankOnSaleActivityRequest request = new ZenreTix.Services83.Wcf.WcfListService.SetRankOnSaleActivityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SaleTypeStageLinkId = saleTypeStageLinkId;
            request.ItemsIds = itemsIds;
            TryMethodWithReauthentication(request, Channel.BeginSetRankOnSaleActivity, Channel.EndSetRankOnSaleActivity);
        }

        /// <summary>
        /// The two sale rank methods take identical parameters, so the compiler cannot catch a call
        /// to the wrong one. Only the request type and the Begin/End pair differ.
        /// </summary>
        public void SetRankOnSaleDocument(int saleTypeStageLinkId, int[] itemsIds)
        {
            ZenreTix.Services83.Wcf.WcfListService.SetRankOnSaleDocumentRequest request = new ZenreTix.Services83.Wcf.WcfListService.SetRankOnSaleDocumentRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.SaleTypeStageLinkId = saleTypeStageLinkId;
            request.ItemsIds = itemsIds;
            TryMethodWithReauthentication(request, Channel.BeginSetRankOnSaleDocument, Channel.EndSetRankOnSaleDocument);
        }

        /// <summary>
        /// Project counterpart of SetRankOnSaleActivity, keyed by ProjectTypeStatusLinkId and
        /// forwarding itemsIds in caller order.
        /// </summary>
        public void SetRankOnProjectActivity(int projectTypeStatusLinkId, int[] itemsIds)
        {
            ZenreTix.Services83.Wcf.WcfListService.SetRankOnProjectActivityRequest request = new ZenreTix.Services83.Wcf.WcfListService.SetRankOnProjectActivityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProjectTypeStatusLinkId = projectTypeStatusLinkId;
            request.ItemsIds = itemsIds;
            TryMethodWithReauthentication(request, Channel.BeginSetRankOnProjectActivity, Channel.EndSetRankOnProjectActivity);
        }

        /// <summary>
        /// Same shape as SetRankOnProjectActivity, differing only in request type and channel
        /// operation, so a mix-up between the two would still compile.
        /// </summary>
        public void SetRankOnProjectDocument(int projectTypeStatusLinkId, int[] itemsIds)
        {
            ZenreTix.Services83.Wcf.WcfListService.SetRankOnProjectDocumentRequest request = new ZenreTix.Services83.Wcf.WcfListService.SetRankOnProjectDocumentRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.ProjectTypeStatusLinkId = projectTypeStatusLinkId;
            request.ItemsIds = itemsIds;
            TryMethodWithReauthentication(request, Channel.BeginSetRankOnProjectDocument, Channel.EndSetRankOnProjectDocument);
        }

        /// <summary>
        /// Returns the whole item list of one definition as local ListItemEntity objects.
        /// includeDeleted is forwarded with no local filtering.
        /// </summary>
        public ListItemEntity[] GetAllFromListDefinition(int udListDefinitionId, bool includeDeleted)
        {
            ZenreTix.Services83.Wcf.WcfListService.GetAllFromListDefinitionRequest request = new ZenreTix.Services83.Wcf.WcfListService.GetAllFromListDefinitionRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.UdListDefinitionId = udListDefinitionId;
            request.IncludeDeleted = includeDeleted;
            // ListItemEntityConverter handles both arrays and single entities in this file, with
            // the overload picked by the argument type.
            return ZenreTix.Services83.Converters.ListItemEntityConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetAllFromListDefinition, Channel.EndGetAllFromListDefinition).Response);
        }

        /// <summary>
        /// Name-keyed version of GetAllFromListDefinition, with the same conversion of the reply.
        /// </summary>
        public ListItemEntity[] GetAllFromListName(string udListDefinitionName, bool includeDeleted)
        {
            ZenreTix.Services83.Wcf.WcfListService.GetAllFromListNameRequest request = new ZenreTix.Services83.Wcf.WcfListService.GetAllFromListNameRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.UdListDefinitionName = udListDefinitionName;
            request.IncludeDeleted = includeDeleted;
            return ZenreTix.Services83.Converters.ListItemEntityConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetAllFromListName, Channel.EndGetAllFromListName).Response);
        }

        /// <summary>
        /// Sends the caller's full array for one definition. The result is built from the service's
        /// reply, not from the array passed in, so callers should keep the returned entities.
        /// </summary>
        public ListItemEntity[] SaveAllFromListDefinition(int udListDefinitionId, ListItemEntity[] items)
        {
            ZenreTix.Services83.Wcf.WcfListService.SaveAllFromListDefinitionRequest request = new ZenreTix.Services83.Wcf.WcfListService.SaveAllFromListDefinitionRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.UdListDefinitionId = udListDefinitionId;
            request.Items = ZenreTix.Services83.Converters.ListItemEntityConverter.ToServices83(items);
            return ZenreTix.Services83.Converters.ListItemEntityConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginSaveAllFromListDefinition, Channel.EndSaveAllFromListDefinition).Response);
        }

        /// <summary>
        /// Name-keyed SaveAllFromListDefinition. The items go through the same array conversion
        /// both ways.
        /// </summary>
        public ListItemEntity[] SaveAllFromListName(string udListDefinitionName, ListItemEntity[] items)
        {
            ZenreTix.Services83.Wcf.WcfListService.SaveAllFromListNameRequest request = new ZenreTix.Services83.Wcf.WcfListService.SaveAllFromListNameRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.UdListDefinitionName = udListDefinitionName;
            request.Items = ZenreTix.Services83.Converters.ListItemEntityConverter.ToServices83(items);
            return ZenreTix.Services83.Converters.ListItemEntityConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginSaveAllFromListName, Channel.EndSaveAllFromListName).Response);
        }

        /// <summary>
        /// Adds one item to a definition. The returned entity is converted from the reply, so it,
        /// rather than the argument, reflects the service's view of the item.
        /// </summary>
        public ListItemEntity AddFromListDefinition(int udListDefinitionId, ListItemEntity item)
        {
            ZenreTix.Services83.Wcf.WcfListService.AddFromListDefinitionRequest request = new ZenreTix.Services83.Wcf.WcfListService.AddFromListDefinitionRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.UdListDefinitionId = udListDefinitionId;
            request.Item = ZenreTix.Services83.Converters.ListItemEntityConverter.ToServices83(item);
            return ZenreTix.Services83.Converters.ListItemEntityConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginAddFromListDefinition, Channel.EndAddFromListDefinition).Response);
        }

        /// <summary>
        /// Name-keyed AddFromListDefinition, with the same single-entity conversion on the way out
        /// and back.
        /// </summary>
        public ListItemEntity AddFromListName(string udListDefinitionName, ListItemEntity item)
        {
            ZenreTix.Services83.Wcf.WcfListService.AddFromListNameRequest request = new ZenreTix.Services83.Wcf.WcfListService.AddFromListNameRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.UdListDefinitionName = udListDefinitionName;
            request.Item = ZenreTix.Services83.Converters.ListItemEntityConverter.ToServices83(item);
            return ZenreTix.Services83.Converters.ListItemEntityConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginAddFromListName, Channel.EndAddFromListName).Response);
        }

        /// <summary>
        /// Sends only the definition id, with no item ids. Nothing is returned to show what was
        /// removed.
        /// </summary>
        public void DeleteAllFromListDefinition(int udListDefinitionId)
        {
            ZenreTix.Services83.Wcf.WcfListService.DeleteAllFromListDefinitionRequest request = new ZenreTix.Services83.Wcf.WcfListService.DeleteAllFromListDefinitionRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.UdListDefinitionId = udListDefinitionId;
            TryMethodWithReauthentication(request, Channel.BeginDeleteAllFromListDefinition, Channel.EndDeleteAllFromListDefinition);
        }

        /// <summary>
        /// Name-keyed DeleteAllFromListDefinition. The name is sent without any check in this
        /// proxy.
        /// </summary>
        public void DeleteAllFromListName(string udListDefinitionName)
        {
            ZenreTix.Services83.Wcf.WcfListService.DeleteAllFromListNameRequest request = new ZenreTix.Services83.Wcf.WcfListService.DeleteAllFromListNameRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.UdListDefinitionName = udListDefinitionName;
            TryMethodWithReauthentication(request, Channel.BeginDeleteAllFromListName, Channel.EndDeleteAllFromListName);
        }

        /// <summary>
        /// The item id comes first and the definition id second, the reverse of the
        /// udListDefinitionId-first order used above. Swapped int arguments would compile and send
        /// the wrong values.
        /// </summary>
        public ListItemEntity GetFromListDefinition(int id, int udListDefinitionId)
        {
            ZenreTix.Services83.Wcf.WcfListService.GetFromListDefinitionRequest request = new ZenreTix.Services83.Wcf.WcfListService.GetFromListDefinitionRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.Id = id;
            request.UdListDefinitionId = udListDefinitionId;
            return ZenreTix.Services83.Converters.ListItemEntityConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetFromListDefinition, Channel.EndGetFromListDefinition).Response);
        }

        /// <summary>
        /// Fetches one item by id from a list addressed by name; the id still comes first.
        /// </summary>
        public ListItemEntity GetFromListName(int id, string udListDefinitionName)
        {
            ZenreTix.Services83.Wcf.WcfListService.GetFromListNameRequest request = new ZenreTix.Services83.Wcf.WcfListService.GetFromListNameRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.Id = id;
            request.UdListDefinitionName = udListDefinitionName;
            return ZenreTix.Services83.Converters.ListItemEntityConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetFromListName, Channel.EndGetFromListName).Response);
        }

        /// <summary>
        /// The id and the item are sent as separate request fields, so the request carries both the
        /// target id and the converted entity; this proxy does not check that they agree.
        /// </summary>
        public ListItemEntity SaveFromListDefinition(int id, int udListDefinitionId, ListItemEntity item)
        {
            ZenreTix.Services83.Wcf.WcfListService.SaveFromListDefinitionRequest request = new ZenreTix.Services83.Wcf.WcfListService.SaveFromListDefinitionRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.Id = id;
            request.UdListDefinitionId = udListDefinitionId;
            request.Item = ZenreTix.Services83.Converters.ListItemEntityConverter.ToServices83(item);
            return ZenreTix.Services83.Converters.ListItemEntityConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginSaveFromListDefinition, Channel.EndSaveFromListDefinition).Response);
        }

        /// <summary>
        /// Name-keyed SaveFromListDefinition, with the same id-then-list argument order and
        /// separate id and item fields.
        /// </summary>
        public ListItemEntity SaveFromListName(int id, string udListDefinitionName, ListItemEntity item)
        {
            ZenreTix.Services83.Wcf.WcfListService.SaveFromListNameRequest request = new ZenreTix.Services83.Wcf.WcfListService.SaveFromListNameRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.Id = id;
            request.UdListDefinitionName = udListDefinitionName;
            request.Item = ZenreTix.Services83.Converters.ListItemEntityConverter.ToServices83(item);
            return ZenreTix.Services83.Converters.ListItemEntityConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginSaveFromListName, Channel.EndSaveFromListName).Response);
        }

        /// <summary>
        /// Deletes one item by id from a definition. As in the other void calls, the helper's
        /// result is discarded.
        /// </summary>
        public void DeleteFromListDefinition(int id, int udListDefinitionId)
        {
            ZenreTix.Services83.Wcf.WcfListService.DeleteFromListDefinitionRequest request = new ZenreTix.Services83.Wcf.WcfListService.DeleteFromListDefinitionRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.Id = id;
            request.UdListDefinitionId = udListDefinitionId;
            TryMethodWithReauthentication(request, Channel.BeginDeleteFromListDefinition, Channel.EndDeleteFromListDefinition);
        }
    }
}
