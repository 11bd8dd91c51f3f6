/*
 * Defines the GetResourceEntity reply, passing the time-zone header to its base class and carrying
 * one ResourceEntity as its single body element.
 */
namespace ZenreTix.Services83.Wcf.WcfListService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "GetResourceEntityResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetResourceEntityResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ResourceEntity Response;

        public GetResourceEntityResponse()
        {
        }

        public GetResourceEntityResponse(SoTimeZoneHeader timeZone, ResourceEntity response)
            : base(timeZone)
        {
            // The entity reference is stored as given, including null.
            this.Response = response;
        }
    }
}
