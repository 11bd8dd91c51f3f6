/*
 * Describes one connection as a data contract: its id, ERP and display names, connector name and
 * ErpConnectionId, an availability flag with a plugin response, the price lists it offers, a
 * deleted flag, and access settings. Quote and QuoteEntity refer to a connection only through an
 * int QuoteConnectionId, which has the same name as the first member here.
 */
namespace ZenreTix.Services83
{
    using System;
    using System.Runtime.Serialization;

#pragma warning disable 1591

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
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
        /// Rank is only stored; nothing here sorts connections by it or keeps its values unique.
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
        /// InitializeResponse is null when absent, and IsAvailable above is a separate bool that is
        /// not derived from it here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public ZenreTix.Services83.PluginResponse InitializeResponse {
            get;
            set;
        }
        /// <summary>
        /// PriceLists and the two id arrays below are null, not empty, when the sender omits them,
        /// so readers must handle both cases.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public ZenreTix.Services83.PriceList[] PriceLists {
            get;
            set;
        }
        /// <summary>
        /// AllAccess is stored independently of UserGroupAccessIds and AssociateAccessIds; setting
        /// it does not clear or bypass those arrays in this class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public bool AllAccess {
            get;
            set;
        }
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
