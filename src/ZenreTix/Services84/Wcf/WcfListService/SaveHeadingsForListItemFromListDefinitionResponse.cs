/*
 * Defines the wrapped WCF response for the id-based heading save. It returns a
 * SelectableMDOListItem array, the same element type as the request's Headings, and passes the
 * time-zone header to SoWcfResponse.
 */
namespace ZenreTix.Services84.Wcf.WcfListService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "SaveHeadingsForListItemFromListDefinitionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveHeadingsForListItemFromListDefinitionResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public SelectableMDOListItem[] Response;

        public SaveHeadingsForListItemFromListDefinitionResponse()
        { }

        public SaveHeadingsForListItemFromListDefinitionResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response)
            : base(timeZone)
        {
            // The array reference is kept unchanged.
            this.Response = response;
        }
    }
}
