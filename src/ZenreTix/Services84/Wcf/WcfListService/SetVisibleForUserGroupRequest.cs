/*
 * Defines the wrapped WCF request that switches visibility of one list item for several user
 * groups, using the numeric definition id. It sends the definition id, the item id, an int array
 * and one Enable flag, in Order 0 to 3. The headers go to SoWcfAuthenticatedRequest.
 */
namespace ZenreTix.Services84.Wcf.WcfListService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "SetVisibleForUserGroup", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SetVisibleForUserGroupRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int UdListDefinitionId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public int ListItemId;

        /// <summary>
        /// Despite its singular name this field is an int array. All its ids share the one Enable
        /// value below, so mixed enable and disable needs separate requests.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public int[] UserGroupId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 3)]
        public bool Enable;

        /// <summary>
        /// Until set, the ids are 0, the array is null and Enable is false.
        /// </summary>
        public SetVisibleForUserGroupRequest()
        { }

        public SetVisibleForUserGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }

        public SetVisibleForUserGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int udListDefinitionId, int listItemId, int[] userGroupId, bool enable)
            : base(soCredentials, timeZone)
        {
            this.UdListDefinitionId = udListDefinitionId;
            this.ListItemId = listItemId;
            this.UserGroupId = userGroupId;
            this.Enable = enable;
        }
    }
}
