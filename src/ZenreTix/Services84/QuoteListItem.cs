/*
 * Carries one selectable list entry, an ERP-side key with a display value and description,
 * serialized after Carrier's members at Order 10 to 12.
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
    /// Represents a quote list item (ZenreTix Quote-to-Invoice Suite).
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    [System.SerializableAttribute()]
    public class QuoteListItem : Carrier {
        
        /// <summary>
        /// A string key that is null when absent or unset; no uniqueness among items is checked
        /// here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string ERPQuoteListItemKey {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string DisplayValue {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string DisplayDescription {
            get;
            set;
        }
    }
}
