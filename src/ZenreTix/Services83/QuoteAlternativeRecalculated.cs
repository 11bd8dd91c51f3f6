/*
 * Pairs a recalculated QuoteAlternative with a flag saying whether its quote lines changed and a
 * ChangedData object. It is the element type of QuoteVersionValidated.ChangedQuoteAlternatives.
 */
namespace ZenreTix.Services83
{
    using System;
    using System.Runtime.Serialization;

#pragma warning disable 1591

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public class QuoteAlternativeRecalculated : Carrier {
        /// <summary>
        /// A bool defaults to false, so a message without this element reads the same as one saying
        /// the lines did not change.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool QuoteLinesHasChanged {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public QuoteAlternative ChangedQuoteAlternative {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public ZenreTix.Services83.ChangedData Changes {
            get;
            set;
        }
    }
}
