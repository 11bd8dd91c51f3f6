/*
 * Defines the wrapped WCF response for the name-based heading lookup. It carries one
 * SelectableMDOListItem array as its only body member and passes the time-zone header to
 * SoWcfResponse.
 */
namespace ZenreTix.Services84.Wcf.WcfListService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "GetHeadingsForListItemFromListNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetHeadingsForListItemFromListNameResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public SelectableMDOListItem[] Response;

        public GetHeadingsForListItemFromListNameResponse()
        { }

        public GetHeadingsForListItemFromListNameResponse(SoTimeZoneHeader timeZone, SelectableMDOListItem[] response)
            : base(timeZone)
        {
            // The array is stored by reference, as supplied.
            this.Response = response;
        }
    }
}
