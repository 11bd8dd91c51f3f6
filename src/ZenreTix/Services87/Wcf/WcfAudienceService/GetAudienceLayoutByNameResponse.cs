/*
 * Response message carrying the audience layout found by name as its single body member.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfAudienceService
{
    [MessageContract(WrapperName = "GetAudienceLayoutByNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetAudienceLayoutByNameResponse : SoWcfResponse
    {
        /// <summary>
        /// This field has no IsNullable setting, unlike the create response, so under XmlSerializer
        /// a null layout is omitted from the body rather than sent as nil.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public AudienceLayoutEntity Response;

        public GetAudienceLayoutByNameResponse() : base() { }
        public GetAudienceLayoutByNameResponse(SoTimeZoneHeader timeZone, AudienceLayoutEntity response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
