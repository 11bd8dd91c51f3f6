/*
 * Defines a wrapped reply with no body members. Its two constructors differ only in whether a time
 * zone header is passed to the response base.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfQuoteService
{
    [MessageContract(WrapperName = "DeleteQuoteLinesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DeleteQuoteLinesResponse : SoWcfResponse
    {
        public DeleteQuoteLinesResponse()
        {
        }

        public DeleteQuoteLinesResponse(SoTimeZoneHeader timeZone) : base(timeZone)
        {
        }
    }
}
