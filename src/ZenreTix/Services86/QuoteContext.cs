/*
 * Bundles the CRM objects around a quote, namely an associate, sale, version, alternative and
 * line, plus a user language code. They are serialized as one data contract, and any of them may
 * be null if unset.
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
    public class QuoteContext : Carrier {

        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public Associate CRMAssociate {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public Sale CRMSale {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public QuoteVersion CRMQuoteVersion {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public QuoteAlternative CRMQuoteAlternative {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public QuoteLine CRMQuoteLine {
            get;
            set;
        }

        /// <summary>
        /// UserLanguageCode is a free string; no format is checked here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string UserLanguageCode {
            get;
            set;
        }
    }
}
#pragma warning restore IDE0060
#pragma warning restore CS1591
#pragma warning restore 0618
