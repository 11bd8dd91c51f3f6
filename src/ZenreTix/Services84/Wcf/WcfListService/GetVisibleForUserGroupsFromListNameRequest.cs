/*
 * Defines the wrapped WCF request that reads user-group visibility for one list item, naming the
 * list by string. It has only two body members, the name and the item id, and carries no deleted
 * flag. The headers go to SoWcfAuthenticatedRequest.
 */
namespace ZenreTix.Services84.Wcf.WcfListService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "GetVisibleForUserGroupsFromListName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetVisibleForUserGroupsFromListNameRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string UdListDefinitionName;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public int ListItemId;

        public GetVisibleForUserGroupsFromListNameRequest()
        { }

        public GetVisibleForUserGroupsFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }

        public GetVisibleForUserGroupsFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string udListDefinitionName, int listItemId)
            : base(soCredentials, timeZone)
        {
            this.UdListDefinitionName = udListDefinitionName;
            // A default-constructed instance sends a null name and item id 0.
            this.ListItemId = listItemId;
        }
    }
}
