/*
 * Defines the wrapped request carrying one quote connection id. The wrapper element name drops the
 * Request suffix of the class name, so the wire name cannot be derived from the type name.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfQuoteService
{
    [MessageContract(WrapperName = "GetConnectionStartupResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetConnectionStartupResponseRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int QuoteConnectionId;

        public GetConnectionStartupResponseRequest()
        {
        }

        public GetConnectionStartupResponseRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets QuoteConnectionId. Without this constructor, the id stays 0.
        /// </summary>
        public GetConnectionStartupResponseRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int quoteConnectionId) : base(soCredentials, timeZone)
        {
            this.QuoteConnectionId = quoteConnectionId;
        }
    }
}
