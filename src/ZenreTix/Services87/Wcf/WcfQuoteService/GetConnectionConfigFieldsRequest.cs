/*
 * Defines the wrapped request that carries one quote connection id as its only body member, inside
 * a wrapper element in the service namespace.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfQuoteService
{
    [MessageContract(WrapperName = "GetConnectionConfigFields", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetConnectionConfigFieldsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int QuoteConnectionId;

        public GetConnectionConfigFieldsRequest()
        {
        }

        public GetConnectionConfigFieldsRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Only this constructor sets QuoteConnectionId. The parameterless and header-only
        /// constructors leave it at 0, and that value is serialized as is.
        /// </summary>
        public GetConnectionConfigFieldsRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int quoteConnectionId) : base(soCredentials, timeZone)
        {
            this.QuoteConnectionId = quoteConnectionId;
        }
    }
}
