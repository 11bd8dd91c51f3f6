/*
 * Describes a quote with the same members, names and Order values 10 through 21 as Quote, but ends
 * with the full QuoteVersions array instead of Quote's single active version and favorite
 * alternative. The two classes are separate and neither derives from the other, so a change to a
 * shared member must be made in both to keep them matching.
 */
namespace ZenreTix.Services83
{
    using System;
    using System.Runtime.Serialization;

#pragma warning disable 1591

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class QuoteEntity : Carrier {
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
        /// Only an int; nothing here checks that it equals the QuoteVersionId of any element in
        /// QuoteVersions.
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
        /// <summary>
        /// Each QuoteVersion nests its QuoteAlternatives, so this array can bring the whole version
        /// and alternative tree in one message. It is null when omitted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public ZenreTix.Services83.QuoteVersion[] QuoteVersions {
            get;
            set;
        }
    }
}
