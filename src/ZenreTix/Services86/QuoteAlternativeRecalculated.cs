/*
 * Carries the result of a recalculation: a flag for changed quote lines, the changed alternative
 * and a ChangedData set, serialized with members ordered from 10.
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
    public class QuoteAlternativeRecalculated : Carrier {

        /// <summary>
        /// QuoteLinesHasChanged defaults to false, and it is not tied to whether
        /// ChangedQuoteAlternative or Changes are set.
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
        public ChangedData Changes {
            get;
            set;
        }
    }
}
#pragma warning restore IDE0060
#pragma warning restore CS1591
#pragma warning restore 0618
