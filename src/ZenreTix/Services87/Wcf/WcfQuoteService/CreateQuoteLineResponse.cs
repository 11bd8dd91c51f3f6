/*
 * Defines the wrapped reply whose one body member is a QuoteLine. It is null unless set through
 * the constructor that also hands the time zone header to the response base.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfQuoteService
{
    [MessageContract(WrapperName = "CreateQuoteLineResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CreateQuoteLineResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public QuoteLine Response;

        public CreateQuoteLineResponse()
        {
        }

        public CreateQuoteLineResponse(SoTimeZoneHeader timeZone,
            QuoteLine response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
