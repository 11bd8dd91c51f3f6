/*
 * Response message with one FormEntity in Response, set by the two-argument constructor together
 * with the time zone given to SoWcfResponse. Unlike CreateDefaultFormEntityResponse, it has no
 * IsNullable marker.
 */
using ZenreTix.Services87.Wcf.WcfMarketingService;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfMarketingService
{
    [MessageContract(WrapperName = "SaveFormEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveFormEntityResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public FormEntity Response;

        /// <summary>
        /// Leaves Response at its default.
        /// </summary>
        public SaveFormEntityResponse()
        {
        }

        public SaveFormEntityResponse(SoTimeZoneHeader timeZone, FormEntity response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
