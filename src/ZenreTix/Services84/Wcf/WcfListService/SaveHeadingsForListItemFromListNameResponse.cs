/*
 * Defines the wrapped WCF response for the name-based heading save. It returns one
 * SelectableMDOListItem array, with the time-zone header forwarded to SoWcfResponse.
 */
namespace ZenreTix.Services84.Wcf.WcfListService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "SaveHeadingsForListItemFromListNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveHeadingsForListItemFromListNameResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public SelectableMDOListItem[] Response;

        public SaveHeadingsForListItemFromListNameResponse()
        { }

        public SaveHeadingsForListItemFromListNameResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response)
            : base(timeZone)
        {
            // The array is assigned as supplied.
            this.Response = response;
        }
    }
}
