/*
 * Defines the wrapped WCF request that fetches heading entries for one list item, naming the list
 * by string. It sends three body members in Order 0 to 2: the list name, the item id and a deleted
 * flag. The headers pass through to SoWcfAuthenticatedRequest.
 */
namespace ZenreTix.Services84.Wcf.WcfListService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "GetHeadingsForListItemFromListName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetHeadingsForListItemFromListNameRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string UdListDefinitionName;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public int ListItemId;

        /// <summary>
        /// This flag is named ShowDeleted, while the list-wide requests use IncludeDeleted. The
        /// element name on the wire follows the field name, so renaming either one changes the
        /// contract.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public bool ShowDeleted;

        /// <summary>
        /// Fields stay at default values (null name, id 0, false) until they are set.
        /// </summary>
        public GetHeadingsForListItemFromListNameRequest()
        { }

        public GetHeadingsForListItemFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }

        public GetHeadingsForListItemFromListNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string udListDefinitionName, int listItemId, bool showDeleted)
            : base(soCredentials, timeZone)
        {
            this.UdListDefinitionName = udListDefinitionName;
            this.ListItemId = listItemId;
            this.ShowDeleted = showDeleted;
        }
    }
}
