/*
 * Defines the wrapped request whose only body member is a quote connection id, sent inside a
 * wrapper element in the service namespace.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfQuoteService
{
    [MessageContract(WrapperName = "GetConnectorCapabilities", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetConnectorCapabilitiesRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int QuoteConnectionId;

        public GetConnectorCapabilitiesRequest()
        {
        }

        public GetConnectorCapabilitiesRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Assigns QuoteConnectionId after the base constructor receives the headers. The other two
        /// constructors leave it at 0.
        /// </summary>
        public GetConnectorCapabilitiesRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int quoteConnectionId) : base(soCredentials, timeZone)
        {
            this.QuoteConnectionId = quoteConnectionId;
        }
    }
}
