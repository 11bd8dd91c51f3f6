/*
 * Defines a wrapped reply with no body members. Its second constructor only forwards the time zone
 * header to the response base.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfQuoteService
{
    [MessageContract(WrapperName = "SaveQuoteLineImageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveQuoteLineImageResponse : SoWcfResponse
    {
        public SaveQuoteLineImageResponse()
        {
        }

        public SaveQuoteLineImageResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }
}
