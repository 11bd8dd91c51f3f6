/*
 * Bundles CRM-side objects for one quote operation: an associate, a sale, a quote version, an
 * alternative and a line, plus the user's language code. Each object member is a reference and is
 * null when not sent, so a context may carry some levels and leave others empty.
 */
namespace ZenreTix.Services83
{
    using System;
    using System.Runtime.Serialization;

#pragma warning disable 1591

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class QuoteContext : Carrier {
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public ZenreTix.Services83.Associate CRMAssociate {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public ZenreTix.Services83.Sale CRMSale {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public ZenreTix.Services83.QuoteVersion CRMQuoteVersion {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public ZenreTix.Services83.QuoteAlternative CRMQuoteAlternative {
            get;
            set;
        }
        /// <summary>
        /// There is a single QuoteLine slot, so one context names at most one line.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public ZenreTix.Services83.QuoteLine CRMQuoteLine {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string UserLanguageCode {
            get;
            set;
        }
    }
}
