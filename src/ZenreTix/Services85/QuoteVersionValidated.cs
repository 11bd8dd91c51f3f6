/*
 * Carries a validation outcome as a data contract. It holds an IsOk flag, user and technical
 * explanations, an error code, and changed-object members for the sale, the quote, the version and
 * the recalculated alternatives. Each of these changed-object members is null unless set.
 */
using System;
using System.Xml.Serialization;

namespace ZenreTix.Services85
{
    [Serializable]
    [System.Runtime.Serialization.DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class QuoteVersionValidated : Carrier
    {
        public QuoteVersionValidated()
        {
        }

        /// <summary>
        /// IsOk defaults to false, so a message without this element reads as not OK.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 10)]
        public bool IsOk { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 11)]
        public string UserExplanation { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 12)]
        public string TechExplanation { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 13)]
        public string ErrorCode { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 14)]
        public Sale ChangedSale { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 15)]
        public Quote ChangedQuote { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 16)]
        public QuoteVersion ChangedQuoteVersion { get; set; }

        /// <summary>
        /// Uses QuoteAlternativeRecalculated, a different element type from
        /// QuoteVersion.QuoteAlternatives.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 17)]
        public QuoteAlternativeRecalculated[] ChangedQuoteAlternatives { get; set; }
    }
}
