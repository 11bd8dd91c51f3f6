/*
 * Carries one quote as a data contract, serialized after Carrier's members at Order 10 to 23.
 * Members 10 to 21 match QuoteEntity by name, type and Order; this type instead ends with a single
 * active version object and a favourite alternative rather than an array of versions. The class
 * only holds values and does not keep its ids and nested objects consistent.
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
    /// Represents a quote (ZenreTix Quote-to-Invoice Suite).
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    [System.SerializableAttribute()]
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
        /// An id only; ActiveQuoteVersion below is a separate member and nothing in this class ties
        /// the two together, so either may be set without the other.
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
        /// A 16-bit integer on the wire; this class attaches no meaning to its values.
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
        public ZenreTix.Services84.QuoteVersion ActiveQuoteVersion {
            get;
            set;
        }
        
        /// <summary>
        /// A full QuoteAlternative object that may be null; it has no counterpart id in this class,
        /// and AcceptedQuoteAlternativeId is a separate value not checked against it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public ZenreTix.Services84.QuoteAlternative FavoriteQuoteAlternative {
            get;
            set;
        }
    }
}
