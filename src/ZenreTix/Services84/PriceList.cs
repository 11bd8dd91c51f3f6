/*
 * Carries one price list across the service boundary as a data contract with no behaviour of its
 * own. The serializer writes the members inherited from Carrier first, then these properties in
 * ascending Order from 10 to 19, so renaming a property, reordering it or changing the contract
 * namespace changes the XML the other side reads. Deserialization does not run constructors, so a
 * member missing from incoming XML is left at its type's default.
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
    /// Represents a prices list. Price lists are used when working with quote alternatives. 
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    [System.SerializableAttribute()]
    public class PriceList : Carrier {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int PriceListId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string ERPPriceListKey {
            get;
            set;
        }
        
        /// <summary>
        /// Has the same name and type as QuoteConnectionId on QuoteConnection, whose PriceLists
        /// array holds PriceList objects.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int QuoteConnectionId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string Name {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string Description {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string Currency {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string CurrencyName {
            get;
            set;
        }
        
        /// <summary>
        /// A non-nullable DateTime, so an absent element leaves DateTime.MinValue here rather than
        /// null; the same holds for ValidTo.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.DateTime ValidFrom {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.DateTime ValidTo {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public bool IsActive {
            get;
            set;
        }
    }
}
