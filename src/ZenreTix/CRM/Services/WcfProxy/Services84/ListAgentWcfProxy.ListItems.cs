/*
 * Forwards list-item operations of the list agent to a remote list service over a WCF channel,
 * with one public method per service operation. Each method builds a request whose constructor
 * takes SoCredentials and TimeZone, copies ApplicationToken and the caller's arguments into it,
 * and passes it with the channel's matching Begin/End pair to TryMethodWithReauthentication.
 * Outgoing entities and arrays go through a converter's ToServices84, and results are read from
 * response.Response and turned back into local types with FromServices84. Void methods do not read
 * the response. With nullable annotations disabled, the compiler gives no null warnings for the
 * string, array and entity parameters forwarded here.
 */
#nullable disable
using ZenreTix.Services84.Converters;
using ZenreTix.Services84.Wcf;
using System;
using WcfListService = ZenreTix.Services84.Wcf.WcfListService;

namespace ZenreTix.CRM.Services.WcfProxy.Services84
{
    partial class ListAgentWcfProxy : SoWcfClientAsync<IWcfListServiceAsync>, IListAgent, IAgent
    {
        /// <summary>
        /// Identifies the list by its definition name instead of a numeric id. Both the name and
        /// listItemId go into the request unchanged, and the service's array is converted back to
        /// SelectableMDOListItem before it is returned.
        /// </summary>
        public SelectableMDOListItem[] GetVisibleForUserGroupsFromListName(string udListDefinitionName, int listItemId)
        {
            // The constructor receives only credentials and time zone, so ApplicationToken is set
            // in the initializer; every request in this class sets it the same way.
            var request = new WcfListService.GetVisibleForUserGroupsFromListNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UdListDefinitionName = udListDefinitionName,
                ListItemId = listItemId
            };

            // The Begin and End method groups for the same operation are passed as a pair. The
            // channel operation is not called directly here; TryMethodWithReauthentication
            // receives the request and both delegates.
            var response = TryMethodWithReauthentication(request, Channel.BeginGetVisibleForUserGroupsFromListName, Channel.EndGetVisibleForUserGroupsFromListName);
            // Only response.Response is converted; no other member of the response wrapper is
            // read.
            return SelectableMDOListItemConverter.FromServices84(response.Response);
        }
        /// <summary>
        /// userGroups is converted to the Services84 shape before sending. The returned array is
        /// built from what the service sends back, so it can differ from the caller's input and
        /// should be treated as the current result.
        /// </summary>
        public SelectableMDOListItem[] SetVisibleForUserGroups(int udListDefinitionId, int listItemId, SelectableMDOListItem[] userGroups)
        {
            var request = new WcfListService.SetVisibleForUserGroupsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UdListDefinitionId = udListDefinitionId,
                ListItemId = listItemId,
                UserGroups = SelectableMDOListItemConverter.ToServices84(userGroups)
            };

            var response = TryMethodWithReauthentication(request, Channel.BeginSetVisibleForUserGroups, Channel.EndSetVisibleForUserGroups);
            return SelectableMDOListItemConverter.FromServices84(response.Response);
        }
        /// <summary>
        /// Same flow as SetVisibleForUserGroups, except the list is addressed by
        /// udListDefinitionName instead of udListDefinitionId.
        /// </summary>
        public SelectableMDOListItem[] SetVisibleForUserGroupsFromListName(string udListDefinitionName, int listItemId, SelectableMDOListItem[] userGroups)
        {
            var request = new WcfListService.SetVisibleForUserGroupsFromListNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UdListDefinitionName = udListDefinitionName,
                ListItemId = listItemId,
                UserGroups = SelectableMDOListItemConverter.ToServices84(userGroups)
            };

            var response = TryMethodWithReauthentication(request, Channel.BeginSetVisibleForUserGroupsFromListName, Channel.EndSetVisibleForUserGroupsFromListName);
            return SelectableMDOListItemConverter.FromServices84(response.Response);
        }
        /// <summary>
        /// Sends a plain int array with one Enable flag, so a single enable value applies to every
        /// id in userGroupId within one request. No converter is involved because the ids are
        /// primitive ints.
        /// </summary>
        public void SetVisibleForUserGroup(int udListDefinitionId, int listItemId, int[] userGroupId, bool enable)
        {
            var request = new WcfListService.SetVisibleForUserGroupRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UdListDefinitionId = udListDefinitionId,
                ListItemId = listItemId,
                UserGroupId = userGroupId,
                Enable = enable
            };

            // The result of the call is not read, so nothing from the service is returned to the
            // caller.
            TryMethodWithReauthentication(request, Channel.BeginSetVisibleForUserGroup, Channel.EndSetVisibleForUserGroup);
        }
        /// <summary>
        /// showDeleted is forwarded as ShowDeleted and nothing is filtered locally. Whether deleted
        /// headings appear depends entirely on what the service returns.
        /// </summary>
        public SelectableMDOListItem[] GetHeadings(int udListDefinitionId, int listItemId, bool showDeleted)
        {
            var request = new WcfListService.GetHeadingsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UdListDefinitionId = udListDefinitionId,
                ListItemId = listItemId,
                ShowDeleted = showDeleted
            };

            var response = TryMethodWithReauthentication(request, Channel.BeginGetHeadings, Channel.EndGetHeadings);
            return SelectableMDOListItemConverter.FromServices84(response.Response);
        }
        /// <summary>
        /// Name-keyed counterpart of GetHeadings, with the same conversion of the returned array.
        /// </summary>
        public SelectableMDOListItem[] GetHeadingsForListItemFromListName(string udListDefinitionName, int listItemId, bool showDeleted)
        {
            var request = new WcfListService.GetHeadingsForListItemFromListNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UdListDefinitionName = udListDefinitionName,
                ListItemId = listItemId,
                ShowDeleted = showDeleted
            };

            var response = TryMethodWithReauthentication(request, Channel.BeginGetHeadingsForListItemFromListName, Channel.EndGetHeadingsForListItemFromListName);
            return SelectableMDOListItemConverter.FromServices84(response.Response);
        }
        /// <summary>
        /// Converts headings out and the service's reply back, like SetVisibleForUserGroups, keyed
        /// by definition id and list item id.
        /// </summary>
        public SelectableMDOListItem[] SaveHeadingsForListItemFromListDefinition(int udListDefinitionId, int listItemId, SelectableMDOListItem[] headings)
        {
            var request = new WcfListService.SaveHeadingsForListItemFromListDefinitionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UdListDefinitionId = udListDefinitionId,
                ListItemId = listItemId,
                Headings = SelectableMDOListItemConverter.ToServices84(headings)
            };

            var response = TryMethodWithReauthentication(request, Channel.BeginSaveHeadingsForListItemFromListDefinition, Channel.EndSaveHeadingsForListItemFromListDefinition);
            return SelectableMDOListItemConverter.FromServices84(response.Response);
        }
        /// <summary>
        /// Same as SaveHeadingsForListItemFromListDefinition but addresses the list by
        /// udListDefinitionName.
        /// </summary>
        public SelectableMDOListItem[] SaveHeadingsForListItemFromListName(string udListDefinitionName, int listItemId, SelectableMDOListItem[] headings)
        {
            var request = new WcfListService.SaveHeadingsForListItemFromListNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UdListDefinitionName = udListDefinitionName,
                ListItemId = listItemId,
                Headings = SelectableMDOListItemConverter.ToServices84(headings)
            };

            var response = TryMethodWithReauthentication(request, Channel.BeginSaveHeadingsForListItemFromListName, Channel.EndSaveHeadingsForListItemFromListName);
            return SelectableMDOListItemConverter.FromServices84(response.Response);
        }
        /// <summary>
        /// Mirrors SetVisibleForUserGroup for headings. One Enable value covers the whole
        /// headingIds array and the response is ignored.
        /// </summary>
        public void SetHeadingsForListItem(int udListDefinitionId, int listItemId, int[] headingIds, bool enable)
        {
            var request = new WcfListService.SetHeadingsForListItemRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UdListDefinitionId = udListDefinitionId,
                ListItemId = listItemId,
                HeadingIds = headingIds,
                Enable = enable
            };

            TryMethodWithReauthentication(request, Channel.BeginSetHeadingsForListItem, Channel.EndSetHeadingsForListItem);
        }
        /// <summary>
        /// The request holds only the list definition id and the id array, with no explicit rank
        /// numbers. Any ordering the service applies can come only from the order of headingIds as
        /// passed.
        /// </summary>
        public void SetRankOnHeadings(int udListDefinitionId, int[] headingIds)
        {
            var request = new WcfListService.SetRankOnHeadingsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UdListDefinitionId = udListDefinitionId,
                HeadingIds = headingIds
            };

            TryMethodWithReauthentication(request, Channel.BeginSetRankOnHeadings, Channel.EndSetRankOnHeadings);
        }
        /// <summary>
        /// Works like SetRankOnHeadings but is keyed by saleTypeStageLinkId. itemsIds is passed
        /// through without conversion and in the caller's order.
        /// </summary>
        public void SetRankOnSaleActivity(int saleTypeStageLinkId, int[] itemsIds)
        {
            var request = new WcfListService.SetRankOnSaleActivityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SaleTypeStageLinkId = saleTypeStageLinkId,
                ItemsIds = itemsIds
            };

            TryMethodWithReauthentication(request, Channel.BeginSetRankOnSaleActivity, Channel.EndSetRankOnSaleActivity);
        }
        /// <summary>
        /// Same shape as SetRankOnSaleActivity, sent to the sale-document rank operation with the
        /// same link id and ordered id array.
        /// </summary>
        public void SetRankOnSaleDocument(int saleTypeStageLinkId, int[] itemsIds)
        {
            var request = new WcfListService.SetRankOnSaleDocumentRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SaleTypeStageLinkId = saleTypeStageLinkId,
                ItemsIds = itemsIds
            };

            TryMethodWithReauthentication(request, Channel.BeginSetRankOnSaleDocument, Channel.EndSetRankOnSaleDocument);
        }
        /// <summary>
        /// Keyed by projectTypeStatusLinkId rather than a sale link id. Otherwise it matches the
        /// sale rank methods, with the id array sent as given.
        /// </summary>
        public void SetRankOnProjectActivity(int projectTypeStatusLinkId, int[] itemsIds)
        {
            var request = new WcfListService.SetRankOnProjectActivityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProjectTypeStatusLinkId = projectTypeStatusLinkId,
                ItemsIds = itemsIds
            };

            TryMethodWithReauthentication(request, Channel.BeginSetRankOnProjectActivity, Channel.EndSetRankOnProjectActivity);
        }
        /// <summary>
        /// Project-document counterpart of SetRankOnProjectActivity, with an identical request
        /// shape.
        /// </summary>
        public void SetRankOnProjectDocument(int projectTypeStatusLinkId, int[] itemsIds)
        {
            var request = new WcfListService.SetRankOnProjectDocumentRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProjectTypeStatusLinkId = projectTypeStatusLinkId,
                ItemsIds = itemsIds
            };

            TryMethodWithReauthentication(request, Channel.BeginSetRankOnProjectDocument, Channel.EndSetRankOnProjectDocument);
        }
        /// <summary>
        /// includeDeleted is forwarded as IncludeDeleted. The whole returned array goes through the
        /// array overload of ListItemEntityConverter.FromServices84.
        /// </summary>
        public ListItemEntity[] GetAllFromListDefinition(int udListDefinitionId, bool includeDeleted)
        {
            var request = new WcfListService.GetAllFromListDefinitionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UdListDefinitionId = udListDefinitionId,
                IncludeDeleted = includeDeleted
            };

            var response = TryMethodWithReauthentication(request, Channel.BeginGetAllFromListDefinition, Channel.EndGetAllFromListDefinition);
            return ListItemEntityConverter.FromServices84(response.Response);
        }
        /// <summary>
        /// Name-keyed counterpart of GetAllFromListDefinition, with the same conversion of the
        /// result.
        /// </summary>
        public ListItemEntity[] GetAllFromListName(string udListDefinitionName, bool includeDeleted)
        {
            var request = new WcfListService.GetAllFromListNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UdListDefinitionName = udListDefinitionName,
                IncludeDeleted = includeDeleted
            };

            var response = TryMethodWithReauthentication(request, Channel.BeginGetAllFromListName, Channel.EndGetAllFromListName);
            return ListItemEntityConverter.FromServices84(response.Response);
        }
        /// <summary>
        /// The items array is converted as a whole with ListItemEntityConverter.ToServices84. The
        /// returned array comes from the service's reply, not from the caller's input.
        /// </summary>
        public ListItemEntity[] SaveAllFromListDefinition(int udListDefinitionId, ListItemEntity[] items)
        {
            var request = new WcfListService.SaveAllFromListDefinitionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UdListDefinitionId = udListDefinitionId,
                Items = ListItemEntityConverter.ToServices84(items)
            };

            var response = TryMethodWithReauthentication(request, Channel.BeginSaveAllFromListDefinition, Channel.EndSaveAllFromListDefinition);
            return ListItemEntityConverter.FromServices84(response.Response);
        }
        /// <summary>
        /// Same as SaveAllFromListDefinition but addresses the list by udListDefinitionName.
        /// </summary>
        public ListItemEntity[] SaveAllFromListName(string udListDefinitionName, ListItemEntity[] items)
        {
            var request = new WcfListService.SaveAllFromListNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UdListDefinitionName = udListDefinitionName,
                Items = ListItemEntityConverter.ToServices84(items)
            };

            var response = TryMethodWithReauthentication(request, Channel.BeginSaveAllFromListName, Channel.EndSaveAllFromListName);
            return ListItemEntityConverter.FromServices84(response.Response);
        }
        /// <summary>
        /// Uses the single-entity overloads of the converter in both directions. The returned
        /// entity is whatever the service sends back for the added item, not the instance the
        /// caller passed in.
        /// </summary>
        public ListItemEntity AddFromListDefinition(int udListDefinitionId, ListItemEntity item)
        {
            var request = new WcfListService.AddFromListDefinitionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UdListDefinitionId = udListDefinitionId,
                Item = ListItemEntityConverter.ToServices84(item)
            };

            var response = TryMethodWithReauthentication(request, Channel.BeginAddFromListDefinition, Channel.EndAddFromListDefinition);
            return ListItemEntityConverter.FromServices84(response.Response);
        }
        /// <summary>
        /// Name-keyed counterpart of AddFromListDefinition.
        /// </summary>
        public ListItemEntity AddFromListName(string udListDefinitionName, ListItemEntity item)
        {
            var request = new WcfListService.AddFromListNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UdListDefinitionName = udListDefinitionName,
                Item = ListItemEntityConverter.ToServices84(item)
            };

            var response = TryMethodWithReauthentication(request, Channel.BeginAddFromListName, Channel.EndAddFromListName);
            return ListItemEntityConverter.FromServices84(response.Response);
        }
        /// <summary>
        /// Sends only the list definition id and token. No item ids are involved, and nothing is
        /// returned to the caller.
        /// </summary>
        public void DeleteAllFromListDefinition(int udListDefinitionId)
        {
            var request = new WcfListService.DeleteAllFromListDefinitionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UdListDefinitionId = udListDefinitionId
            };

            TryMethodWithReauthentication(request, Channel.BeginDeleteAllFromListDefinition, Channel.EndDeleteAllFromListDefinition);
        }
        /// <summary>
        /// Name-keyed counterpart of DeleteAllFromListDefinition; the response is likewise ignored.
        /// </summary>
        public void DeleteAllFromListName(string udListDefinitionName)
        {
            var request = new WcfListService.DeleteAllFromListNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UdListDefinitionName = udListDefinitionName
            };

            TryMethodWithReauthentication(request, Channel.BeginDeleteAllFromListName, Channel.EndDeleteAllFromListName);
        }
        /// <summary>
        /// Takes the item id first and the definition id second, the reverse of the Set and Save
        /// methods above where the definition id leads. Both are ints, so swapped positional
        /// arguments still compile.
        /// </summary>
        public ListItemEntity GetFromListDefinition(int id, int udListDefinitionId)
        {
            var request = new WcfListService.GetFromListDefinitionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Id = id,
                UdListDefinitionId = udListDefinitionId
            };

            var response = TryMethodWithReauthentication(request, Channel.BeginGetFromListDefinition, Channel.EndGetFromListDefinition);
            return ListItemEntityConverter.FromServices84(response.Response);
        }
        /// <summary>
        /// Item id first, then the list definition name. The single returned entity is converted
        /// with ListItemEntityConverter.FromServices84.
        /// </summary>
        public ListItemEntity GetFromListName(int id, string udListDefinitionName)
        {
            var request = new WcfListService.GetFromListNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Id = id,
                UdListDefinitionName = udListDefinitionName
            };

            var response = TryMethodWithReauthentication(request, Channel.BeginGetFromListName, Channel.EndGetFromListName);
            return ListItemEntityConverter.FromServices84(response.Response);
        }
        /// <summary>
        /// Sends the item id, definition id and converted item together. As in
        /// GetFromListDefinition, id precedes udListDefinitionId, so positional calls must keep
        /// that order.
        /// </summary>
        public ListItemEntity SaveFromListDefinition(int id, int udListDefinitionId, ListItemEntity item)
        {
            var request = new WcfListService.SaveFromListDefinitionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Id = id,
                UdListDefinitionId = udListDefinitionId,
                Item = ListItemEntityConverter.ToServices84(item)
            };

            var response = TryMethodWithReauthentication(request, Channel.BeginSaveFromListDefinition, Channel.EndSaveFromListDefinition);
            return ListItemEntityConverter.FromServices84(response.Response);
        }
        /// <summary>
        /// Same as SaveFromListDefinition but keyed by udListDefinitionName; returns the converted
        /// entity from the service's reply.
        /// </summary>
        public ListItemEntity SaveFromListName(int id, string udListDefinitionName, ListItemEntity item)
        {
            var request = new WcfListService.SaveFromListNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Id = id,
                UdListDefinitionName = udListDefinitionName,
                Item = ListItemEntityConverter.ToServices84(item)
            };

            var response = TryMethodWithReauthentication(request, Channel.BeginSaveFromListName, Channel.EndSaveFromListName);
            return ListItemEntityConverter.FromServices84(response.Response);
        }
        /// <summary>
        /// Uses the id-then-definition-id order of GetFromListDefinition. Both parameters are ints,
        /// and the response is discarded.
        /// </summary>
        public void DeleteFromListDefinition(int id, int udListDefinitionId)
        {
            var request = new WcfListService.DeleteFromListDefinitionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Id = id,
                UdListDefinitionId = udListDefinitionId
            };

            TryMethodWithReauthentication(request, Channel.BeginDeleteFromListDefinition, Channel.EndDeleteFromListDefinition);
        }
    }
}
