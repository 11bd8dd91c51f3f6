/*
 * Represents a quote tied to a sale as a data contract, with ERP keys, ids of its active version
 * and accepted alternative, order details and an array of its versions. Members are written in
 * Order 10 through 22, so the nested QuoteVersions, and the alternatives inside them, come last in
 * the message.
 */
using System;
using System.Xml.Serialization;

namespace ZenreTix.Services85
{
    [Serializable]
    [System.Runtime.Serialization.DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class QuoteEntity : Carrier
    {
        public QuoteEntity()
        {
        }

        [System.Runtime.Serialization.DataMember(Order = 10)]
        public int QuoteId { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 11)]
        public int SaleId { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 12)]
        public int QuoteConnectionId { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 13)]
        public string ERPQuoteKey { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 14)]
        public string ERPOrderKey { get; set; }

        /// <summary>
        /// ActiveQuoteVersionId and AcceptedQuoteAlternativeId are plain ids, and nothing here
        /// checks them against the QuoteVersions entries. An unset value reads as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 15)]
        public int ActiveQuoteVersionId { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 16)]
        public int AcceptedQuoteAlternativeId { get; set; }

        /// <summary>
        /// UseValuesFromQuote is a short, not a bool, so values other than 0 and 1 pass through
        /// unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 17)]
        public short UseValuesFromQuote { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 18)]
        public int DocumentId { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 19)]
        public string PoNumber { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 20)]
        public string OrderComment { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 21)]
        public string PreferredEmailCulture { get; set; }

        /// <summary>
        /// A null array and an empty array stay distinct across the wire, so each side must treat
        /// them consistently.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 22)]
        public QuoteVersion[] QuoteVersions { get; set; }
    }
}
