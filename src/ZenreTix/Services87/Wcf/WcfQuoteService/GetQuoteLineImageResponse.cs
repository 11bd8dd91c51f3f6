/*
 * Defines the wrapped reply whose only body member is a raw byte array. It is null after the
 * parameterless constructor and otherwise holds the array passed in, not a copy.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfQuoteService
{
    [MessageContract(WrapperName = "GetQuoteLineImageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetQuoteLineImageResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public byte[] Response;

        public GetQuoteLineImageResponse()
        {
        }

        public GetQuoteLineImageResponse(SoTimeZoneHeader timeZone,
            byte[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
