/*
 * Reply for GetRefCountEntity that returns one RefCountEntity as its body, next to the base
 * response's time zone.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfNumberAllocationService
{
    [MessageContract(WrapperName = "GetRefCountEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetRefCountEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// Unlike the CreateDefaultRefCountEntity reply, this member carries no IsNullable setting.
        /// It is null when the parameterless constructor is used.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public RefCountEntity Response;

        public GetRefCountEntityResponse()
        {
        }

        public GetRefCountEntityResponse(SoTimeZoneHeader timeZone, RefCountEntity response) : base(timeZone)
        {
            Response = response;
        }
    }
}
