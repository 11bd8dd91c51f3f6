/*
 * Defines the wrapped request that sends a quote connection id followed by a StringDictionary of
 * configuration fields. The dictionary is the same type that the config fields read reply returns.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfQuoteService
{
    [MessageContract(WrapperName = "SaveConnectionConfigFields", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveConnectionConfigFieldsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int QuoteConnectionId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public StringDictionary ConnectionConfigFields;

        public SaveConnectionConfigFieldsRequest()
        {
        }

        public SaveConnectionConfigFieldsRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the id and the dictionary reference as passed, without copying. The other
        /// constructors leave the id at 0 and the dictionary null.
        /// </summary>
        public SaveConnectionConfigFieldsRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int quoteConnectionId,
            StringDictionary connectionConfigFields) : base(soCredentials, timeZone)
        {
            this.QuoteConnectionId = quoteConnectionId;
            this.ConnectionConfigFields = connectionConfigFields;
        }
    }
}
