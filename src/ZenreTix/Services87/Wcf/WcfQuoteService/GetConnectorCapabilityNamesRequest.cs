/*
 * Defines a wrapped request with the same single quote connection id body member as the
 * capabilities request, but with its own wrapper element name.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfQuoteService
{
    [MessageContract(WrapperName = "GetConnectorCapabilityNames", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetConnectorCapabilityNamesRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int QuoteConnectionId;

        public GetConnectorCapabilityNamesRequest()
        {
        }

        public GetConnectorCapabilityNamesRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the id passed in. The parameterless and header-only constructors leave it at 0,
        /// which is then sent unchanged.
        /// </summary>
        public GetConnectorCapabilityNamesRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int quoteConnectionId) : base(soCredentials, timeZone)
        {
            this.QuoteConnectionId = quoteConnectionId;
        }
    }
}
