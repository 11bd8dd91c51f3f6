/*
 * Carries an IsOk flag, user and technical explanations, and an error code, together with changed
 * copies of a sale, a quote, a quote version and recalculated alternatives.
 */
namespace ZenreTix.Services83
{
    using System;
    using System.Runtime.Serialization;

#pragma warning disable 1591

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class QuoteVersionValidated : Carrier {
        /// <summary>
        /// A bool defaults to false, so a message missing this element reads as not ok.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool IsOk {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string UserExplanation {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string TechExplanation {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string ErrorCode {
            get;
            set;
        }
        /// <summary>
        /// Each Changed member is null when not sent. ChangedQuoteAlternatives holds
        /// QuoteAlternativeRecalculated items, and each item carries its own changed alternative
        /// and lines-changed flag.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public ZenreTix.Services83.Sale ChangedSale {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public ZenreTix.Services83.Quote ChangedQuote {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public ZenreTix.Services83.QuoteVersion ChangedQuoteVersion {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public ZenreTix.Services83.QuoteAlternativeRecalculated[] ChangedQuoteAlternatives {
            get;
            set;
        }
    }
}
