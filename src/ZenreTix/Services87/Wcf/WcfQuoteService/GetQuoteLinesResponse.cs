/*
 * Defines the wrapped reply carrying an array of QuoteLine objects. It is null after the
 * parameterless constructor and otherwise holds the array reference given to the second
 * constructor.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfQuoteService
{
    [MessageContract(WrapperName = "GetQuoteLinesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetQuoteLinesResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public QuoteLine[] Response;

        public GetQuoteLinesResponse()
        {
        }

        public GetQuoteLinesResponse(SoTimeZoneHeader timeZone,
            QuoteLine[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
