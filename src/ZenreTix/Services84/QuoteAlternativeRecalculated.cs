/*
 * Wraps the result of recalculating a quote alternative: a flag, the alternative object itself and
 * a ChangedData value, serialized after Carrier's members at Order 10 to 12. The class holds these
 * values only and does not compare or recalculate anything.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ZenreTix.Services84;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Net.Http;
using ZenreTix.Util;
namespace ZenreTix.Services84 {
    /// Represents a quote alternative which has been recalculated because of a change in the underlying values.
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    [System.SerializableAttribute()]
    public class QuoteAlternativeRecalculated : Carrier {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool QuoteLinesHasChanged {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public ZenreTix.Services84.QuoteAlternative ChangedQuoteAlternative {
            get;
            set;
        }
        
        /// <summary>
        /// Holds a ChangedData object that may be null; this class sets no link between it and
        /// QuoteLinesHasChanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public ZenreTix.Services84.ChangedData Changes {
            get;
            set;
        }
    }
}
