/*
 * Defines a wrapped reply with no body members, so the message holds only the wrapper element plus
 * whatever the response base contributes.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfQuoteService
{
    [MessageContract(WrapperName = "DeleteQuoteLineResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DeleteQuoteLineResponse : SoWcfResponse
    {
        public DeleteQuoteLineResponse()
        {
        }

        public DeleteQuoteLineResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }
}
