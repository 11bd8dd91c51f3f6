/*
 * Defines the wrapped WCF request that sets user-group visibility for one list item, using the
 * numeric definition id. It sends the definition id, the item id and a SelectableMDOListItem
 * array, in Order 0 to 2, with the headers passed to SoWcfAuthenticatedRequest.
 */
namespace ZenreTix.Services84.Wcf.WcfListService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "SetVisibleForUserGroups", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SetVisibleForUserGroupsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int UdListDefinitionId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public int ListItemId;

        /// <summary>
        /// Unlike SetVisibleForUserGroupRequest, this request has no Enable flag, so the array
        /// items themselves carry the settings.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public SelectableMDOListItem[] UserGroups;

        public SetVisibleForUserGroupsRequest()
        { }

        public SetVisibleForUserGroupsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }

        public SetVisibleForUserGroupsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int udListDefinitionId, int listItemId, SelectableMDOListItem[] userGroups)
            : base(soCredentials, timeZone)
        {
            this.UdListDefinitionId = udListDefinitionId;
            this.ListItemId = listItemId;
            this.UserGroups = userGroups;
        }
    }
}
