/*
 * Defines the wrapped WCF response for the list-definition lookup. Its one body member is a
 * ListItemEntity array, and the second constructor passes the time-zone header on to
 * SoWcfResponse.
 */
namespace ZenreTix.Services84.Wcf.WcfListService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "GetAllFromListDefinitionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetAllFromListDefinitionResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ListItemEntity[] Response;

        public GetAllFromListDefinitionResponse()
        { }

        public GetAllFromListDefinitionResponse(SoTimeZoneHeader timeZone, ListItemEntity[] response)
            : base(timeZone)
        {
            // The array reference is stored as given, so a null argument is serialized as a
            // missing or null element, not as an empty array.
            this.Response = response;
        }
    }
}
