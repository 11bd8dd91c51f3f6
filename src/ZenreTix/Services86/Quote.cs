/*
 * Describes a quote as a data contract. It carries numeric ids that link it to a sale, a
 * connection, a document and its active version and accepted alternative, plus string keys and
 * order details. Two of these are also carried as nested QuoteVersion and QuoteAlternative
 * objects. Unset ints read 0, and unset strings and nested objects are null.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel.Channels;
using System.Net.Http;

#pragma warning disable 0618
#pragma warning disable CS1591
#pragma warning disable IDE0060

namespace ZenreTix.Services86 {
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class Quote : Carrier {

        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int QuoteId {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int SaleId {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int QuoteConnectionId {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string ERPQuoteKey {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string ERPOrderKey {
            get;
            set;
        }

        /// <summary>
        /// ActiveQuoteVersionId and ActiveQuoteVersion are separate members, and nothing here keeps
        /// the id matching the nested object.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public int ActiveQuoteVersionId {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public int AcceptedQuoteAlternativeId {
            get;
            set;
        }

        /// <summary>
        /// UseValuesFromQuote is a short rather than a bool, so it carries any value from -32768 to
        /// 32767.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public short UseValuesFromQuote {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public int DocumentId {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string PoNumber {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string OrderComment {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string PreferredEmailCulture {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public QuoteVersion ActiveQuoteVersion {
            get;
            set;
        }

        /// <summary>
        /// FavoriteQuoteAlternative is independent of AcceptedQuoteAlternativeId; neither member is
        /// derived from the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public QuoteAlternative FavoriteQuoteAlternative {
            get;
            set;
        }
    }
}
#pragma warning restore IDE0060
#pragma warning restore CS1591
#pragma warning restore 0618
