/*
 * Defines the wrapped WCF request that switches a set of headings for one list item, using the
 * numeric definition id. It sends four body members in Order 0 to 3: the definition id, the item
 * id, an int array of heading ids and one Enable flag. The headers go to
 * SoWcfAuthenticatedRequest.
 */
namespace ZenreTix.Services84.Wcf.WcfListService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "SetHeadingsForListItem", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SetHeadingsForListItemRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int UdListDefinitionId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public int ListItemId;

        /// <summary>
        /// One Enable flag travels with the whole HeadingIds array, so a single request cannot
        /// enable some ids and disable others.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public int[] HeadingIds;

        /// <summary>
        /// The flag defaults to false when it is not set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 3)]
        public bool Enable;

        public SetHeadingsForListItemRequest()
        { }

        public SetHeadingsForListItemRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }

        public SetHeadingsForListItemRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int udListDefinitionId, int listItemId, int[] headingIds, bool enable)
            : base(soCredentials, timeZone)
        {
            this.UdListDefinitionId = udListDefinitionId;
            this.ListItemId = listItemId;
            this.HeadingIds = headingIds;
            this.Enable = enable;
        }
    }
}
