/*
 * Response message with an empty wrapped body; the parameterless constructor sets nothing and the
 * other only passes the time zone to SoWcfResponse.
 */
using ZenreTix.Services87.Wcf.WcfMarketingService;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfMarketingService
{
    [MessageContract(WrapperName = "DeleteFormEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DeleteFormEntityResponse : SoWcfResponse
    {
        public DeleteFormEntityResponse()
        {
        }

        public DeleteFormEntityResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }
}
