/*
 * Defines the wrapped reply whose only body member is one QuoteLine. The parameterless constructor
 * leaves it null; the other constructor also passes the time zone header to the response base.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfQuoteService
{
    [MessageContract(WrapperName = "CreateQuoteLineFromProductResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateQuoteLineFromProductResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public QuoteLine Response;

        public CreateQuoteLineFromProductResponse()
        {
        }

        public CreateQuoteLineFromProductResponse(SoTimeZoneHeader timeZone,
            QuoteLine response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
