/*
 * Bundles an associate, a sale, a quote version, alternative and line, and a language code into
 * one data contract. None of the members is marked IsRequired, so any object member missing from
 * the message comes through as null.
 */
using System;
using System.Xml.Serialization;

namespace ZenreTix.Services85
{
    [Serializable]
    [System.Runtime.Serialization.DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class QuoteContext : Carrier
    {
        public QuoteContext()
        {
        }

        [System.Runtime.Serialization.DataMember(Order = 10)]
        public Associate CRMAssociate { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 11)]
        public Sale CRMSale { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 12)]
        public QuoteVersion CRMQuoteVersion { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 13)]
        public QuoteAlternative CRMQuoteAlternative { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 14)]
        public QuoteLine CRMQuoteLine { get; set; }

        /// <summary>
        /// UserLanguageCode is a free string with no format check in this class.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 15)]
        public string UserLanguageCode { get; set; }
    }
}
