/*
 * Groups an associate, sale, quote version, alternative and line object with a user language code,
 * serialized after Carrier's members at Order 10 to 15.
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
    /// Provides context on the quote creation for an ERP system (ZenreTix Quote-to-Invoice Suite).
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    [System.SerializableAttribute()]
    public class QuoteContext : Carrier {

        /// <summary>
        /// Each object member may be null; because EmitDefaultValue is left at true, a null
        /// reference is still written as a nil element rather than omitted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
         public ZenreTix.Services84.Associate CRMAssociate {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
         public ZenreTix.Services84.Sale CRMSale {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public ZenreTix.Services84.QuoteVersion CRMQuoteVersion {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public ZenreTix.Services84.QuoteAlternative CRMQuoteAlternative {
            get;
            set;
        }
        
        /// <summary>
        /// Holds a single QuoteLine, not an array, so only one line is carried per context.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public ZenreTix.Services84.QuoteLine CRMQuoteLine {
            get;
            set;
        }
        
        /// <summary>
        /// A plain string; no format or culture check happens here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string UserLanguageCode {
            get;
            set;
        }
    }
}
