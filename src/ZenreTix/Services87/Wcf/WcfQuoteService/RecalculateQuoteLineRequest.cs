/*
 * Defines the wrapped request that sends a whole QuoteLine followed by a string array of field
 * names, in that body order.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfQuoteService
{
    [MessageContract(WrapperName = "RecalculateQuoteLine", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class RecalculateQuoteLineRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public QuoteLine QuoteLine;

        /// <summary>
        /// The names are plain strings, so nothing here checks that they match members of
        /// QuoteLine. The field is null when left unset.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public string[] ChangedFields;

        public RecalculateQuoteLineRequest()
        {
        }

        public RecalculateQuoteLineRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores both references as passed. The other constructors leave both null.
        /// </summary>
        public RecalculateQuoteLineRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            QuoteLine quoteLine,
            string[] changedFields) : base(soCredentials, timeZone)
        {
            this.QuoteLine = quoteLine;
            this.ChangedFields = changedFields;
        }
    }
}
