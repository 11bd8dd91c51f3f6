/*
 * Defines the wrapped SOAP request that carries a quote connection id and a capability name. Its
 * constructors pass the credentials and time zone headers to the authenticated request base.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfQuoteService
{
    /// <summary>
    /// Because IsWrapped is true, the body members appear inside one element with this wrapper name
    /// and namespace. Changing either one changes the XML that both ends exchange.
    /// </summary>
    [MessageContract(WrapperName = "CanConnectorProvideCapability", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class CanConnectorProvideCapabilityRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int QuoteConnectionId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string CapabilityName;

        public CanConnectorProvideCapabilityRequest()
        {
        }

        public CanConnectorProvideCapabilityRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets both body members after the base constructor receives the headers. The two-argument
        /// constructor leaves QuoteConnectionId at 0 and CapabilityName null.
        /// </summary>
        public CanConnectorProvideCapabilityRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int quoteConnectionId,
            string capabilityName) : base(soCredentials, timeZone)
        {
            this.QuoteConnectionId = quoteConnectionId;
            this.CapabilityName = capabilityName;
        }
    }
}
