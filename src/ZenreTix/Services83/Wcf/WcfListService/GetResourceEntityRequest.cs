/*
 * Defines the GetResourceEntity request, which sends one integer body element, ResourceEntityId,
 * along with the credentials and time-zone headers kept by its base class.
 */
namespace ZenreTix.Services83.Wcf.WcfListService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "GetResourceEntity", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetResourceEntityRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int ResourceEntityId;

        public GetResourceEntityRequest()
        {
        }

        /// <summary>
        /// ResourceEntityId stays at its default 0 with this overload; assign it or use the
        /// three-argument constructor.
        /// </summary>
        public GetResourceEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public GetResourceEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int resourceEntityId)
            : base(soCredentials, timeZone)
        {
            this.ResourceEntityId = resourceEntityId;
        }
    }
}
