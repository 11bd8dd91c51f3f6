/*
 * Defines the wrapped WCF request that saves heading selections for one list item, naming the list
 * by numeric definition id. It sends the definition id, the item id and a SelectableMDOListItem
 * array, in Order 0 to 2. The matching response returns an array of the same element type.
 */
namespace ZenreTix.Services84.Wcf.WcfListService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "SaveHeadingsForListItemFromListDefinition", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveHeadingsForListItemFromListDefinitionRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int UdListDefinitionId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public int ListItemId;

        /// <summary>
        /// The array is sent whole with its element order kept. A null array and an empty array
        /// serialize differently, and nothing here normalizes one into the other.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public SelectableMDOListItem[] Headings;

        /// <summary>
        /// Until the fields are set, the ids are 0 and Headings is null.
        /// </summary>
        public SaveHeadingsForListItemFromListDefinitionRequest()
        { }

        public SaveHeadingsForListItemFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        { }

        public SaveHeadingsForListItemFromListDefinitionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int udListDefinitionId, int listItemId, SelectableMDOListItem[] headings)
            : base(soCredentials, timeZone)
        {
            this.UdListDefinitionId = udListDefinitionId;
            this.ListItemId = listItemId;
            this.Headings = headings;
        }
    }
}
