/*
 * Defines the wrapped reply whose single body member is a StringDictionary. It is null unless
 * supplied through the constructor that also passes the time zone header to the response base.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfQuoteService
{
    [MessageContract(WrapperName = "GetConnectionConfigFieldsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetConnectionConfigFieldsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public StringDictionary Response;

        public GetConnectionConfigFieldsResponse()
        {
        }

        public GetConnectionConfigFieldsResponse(SoTimeZoneHeader timeZone,
            StringDictionary response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
