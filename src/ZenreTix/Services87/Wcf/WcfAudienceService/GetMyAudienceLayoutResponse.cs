/*
 * Response message returning the caller's audience layout entity in one wrapped body member.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfAudienceService
{
    [MessageContract(WrapperName = "GetMyAudienceLayoutResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetMyAudienceLayoutResponse : SoWcfResponse
    {
        /// <summary>
        /// There is no IsNullable setting, so under XmlSerializer a null layout is omitted from the
        /// body rather than sent as nil.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public AudienceLayoutEntity Response;

        public GetMyAudienceLayoutResponse() : base() { }
        public GetMyAudienceLayoutResponse(SoTimeZoneHeader timeZone, AudienceLayoutEntity response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
