/*
 * Response message returning the audience layout entity fetched by id, in one wrapped body member.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfAudienceService
{
    [MessageContract(WrapperName = "GetAudienceLayoutEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetAudienceLayoutEntityResponse : SoWcfResponse
    {
        /// <summary>
        /// There is no IsNullable setting here, so under XmlSerializer a null entity is omitted
        /// from the body rather than written as a nil element.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public AudienceLayoutEntity Response;

        public GetAudienceLayoutEntityResponse() : base() { }
        public GetAudienceLayoutEntityResponse(SoTimeZoneHeader timeZone, AudienceLayoutEntity response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
