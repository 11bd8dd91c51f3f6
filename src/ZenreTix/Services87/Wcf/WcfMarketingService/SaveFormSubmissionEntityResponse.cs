/*
 * Response message whose single wrapped body member is the FormSubmissionEntity in Response. The
 * two-argument constructor sets it and forwards the time zone to SoWcfResponse.
 */
using ZenreTix.Services87.Wcf.WcfMarketingService;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfMarketingService
{
    [MessageContract(WrapperName = "SaveFormSubmissionEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveFormSubmissionEntityResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public FormSubmissionEntity Response;

        /// <summary>
        /// Leaves Response at its default until it is assigned.
        /// </summary>
        public SaveFormSubmissionEntityResponse()
        {
        }

        public SaveFormSubmissionEntityResponse(SoTimeZoneHeader timeZone, FormSubmissionEntity response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
