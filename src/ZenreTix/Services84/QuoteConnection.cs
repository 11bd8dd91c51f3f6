/*
 * Describes one connection a quote can be made through, as a data contract serialized after
 * Carrier's members at Order 10 to 24. It carries display data, availability and access lists, and
 * embeds PriceList objects whose own QuoteConnectionId member has the same name and type as the id
 * here. No member is computed, so access and availability are only what the sender set.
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
    /// Represents a quote connection (ZenreTix Quote-to-Invoice Suite).
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
    [System.SerializableAttribute()]
    public class QuoteConnection : Carrier {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int QuoteConnectionId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string ERPName {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string DisplayName {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string DisplayDescription {
            get;
            set;
        }
        
        /// <summary>
        /// Rank is a plain int; this class does not sort connections by it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public int Rank {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string ConnectorName {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public int ErpConnectionId {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string ExtraData {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public bool IsAvailable {
            get;
            set;
        }

        /// <summary>
        /// A PluginResponse object held as received; this class does not inspect it to set
        /// IsAvailable.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public ZenreTix.Services84.PluginResponse InitializeResponse {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public ZenreTix.Services84.PriceList[] PriceLists {
            get;
            set;
        }
        
        /// <summary>
        /// AllAccess and the two id arrays are independent members; nothing here empties the arrays
        /// when AllAccess is true or treats a null array differently from an empty one.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public bool AllAccess {
            get;
            set;
        }
        
        /// <summary>
        /// A flag only; a connection with Deleted set is still serialized with all its other
        /// members.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public bool Deleted {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public int[] UserGroupAccessIds {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public int[] AssociateAccessIds {
            get;
            set;
        }
    }
}
