/*
 * Defines the wrapped WCF response for the name-based list lookup. It has the same shape as the
 * id-based response: one ListItemEntity array body member, with the time-zone header handed to
 * SoWcfResponse.
 */
namespace ZenreTix.Services84.Wcf.WcfListService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "GetAllFromListNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetAllFromListNameResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ListItemEntity[] Response;

        public GetAllFromListNameResponse()
        { }

        public GetAllFromListNameResponse(SoTimeZoneHeader timeZone, ListItemEntity[] response)
            : base(timeZone)
        {
            // The reference is kept as passed, with no copy or null check.
            this.Response = response;
        }
    }
}
