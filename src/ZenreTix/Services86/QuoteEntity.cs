/*
 * Carries a quote's header values and all of its versions as one data contract derived from
 * Carrier. Members are written in ascending Order, with the header fields at 10 to 21 first and
 * the version array last at 22.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel.Channels;
using System.Net.Http;

#pragma warning disable 0618
#pragma warning disable CS1591
#pragma warning disable IDE0060

namespace ZenreTix.Services86 {
    /// <summary>
    /// Full quote carrying every version. Members 10 to 21 must keep the same Orders as in Quote.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class QuoteEntity : Carrier {

        /// <summary>
        /// QuoteId and the other int ids default to 0 when their element is missing on
        /// deserialization, because int cannot be null.
        /// </summary>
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

        /// <summary>
        /// ERPQuoteKey and ERPOrderKey are strings, so a missing key arrives as null rather than as
        /// an empty string.
        /// </summary>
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
        /// ActiveQuoteVersionId and AcceptedQuoteAlternativeId are plain ints, and nothing here
        /// checks that they name entries in QuoteVersions.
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
        /// UseValuesFromQuote is a short, unlike the int members around it, so changing its type
        /// changes the contract.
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

        /// <summary>
        /// PreferredEmailCulture is a free string, and its format is not checked here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string PreferredEmailCulture {
            get;
            set;
        }

        /// <summary>
        /// May be null or empty. The order of the versions is set by the sender.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public QuoteVersion[] QuoteVersions {
            get;
            set;
        }
    }
}
#pragma warning restore IDE0060
#pragma warning restore CS1591
#pragma warning restore 0618
