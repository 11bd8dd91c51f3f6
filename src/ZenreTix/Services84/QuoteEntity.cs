/*
 * Carries a quote together with all of its versions as a data contract, serialized after Carrier's
 * members at Order 10 to 22. Members 10 to 21 match Quote by name, type and Order, so values can
 * be moved between the two types member by member; the difference is the QuoteVersions array at
 * Order 22 in place of Quote's single active version and favourite alternative.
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
    /// Represents a quote entity (ZenreTix Quote-to-Invoice Suite).
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    [System.SerializableAttribute()]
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
        /// Holds only an id; nothing in this class checks that it matches a version inside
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
        
        /// <summary>
        /// Same 16-bit type as Quote.UseValuesFromQuote.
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
        
        /// <summary>
        /// An array that is null when the element is absent in incoming XML and may also be empty;
        /// its order is kept as serialized and no sorting by version happens here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public ZenreTix.Services84.QuoteVersion[] QuoteVersions {
            get;
            set;
        }
    }
}
