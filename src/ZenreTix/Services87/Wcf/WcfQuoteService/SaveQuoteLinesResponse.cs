/*
 * Defines the wrapped reply whose body member is a QuoteLine array, the same element type the
 * array save request sends. It is null unless set through the second constructor.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfQuoteService
{
    [MessageContract(WrapperName = "SaveQuoteLinesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveQuoteLinesResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public QuoteLine[] Response;

        public SaveQuoteLinesResponse()
        {
        }

        public SaveQuoteLinesResponse(SoTimeZoneHeader timeZone,
            QuoteLine[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
