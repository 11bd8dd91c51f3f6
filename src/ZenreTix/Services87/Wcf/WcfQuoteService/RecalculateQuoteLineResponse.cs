/*
 * Defines the wrapped reply carrying one QuoteLine body member. It is null after the parameterless
 * constructor and otherwise holds the object given with the time zone header.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfQuoteService
{
    [MessageContract(WrapperName = "RecalculateQuoteLineResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class RecalculateQuoteLineResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public QuoteLine Response;

        public RecalculateQuoteLineResponse()
        {
        }

        public RecalculateQuoteLineResponse(SoTimeZoneHeader timeZone,
            QuoteLine response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
