/*
 * Describes a quote connection as a data contract. It carries display text, rank, connector
 * details, availability, an initialization PluginResponse, its price lists and access settings.
 * Access is expressed as an AllAccess flag together with user-group and associate id arrays.
 * Arrays and nested objects stay null unless assigned.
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
        /// Rank is a plain int with no uniqueness or range enforced here.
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
        /// InitializeResponse is a nested PluginResponse and is null when no response was set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public PluginResponse InitializeResponse {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public PriceList[] PriceLists {
            get;
            set;
        }

        /// <summary>
        /// AllAccess, UserGroupAccessIds and AssociateAccessIds are sent independently, so a true
        /// flag can still travel with non-empty id lists. The arrays may also be null rather than
        /// empty.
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
#pragma warning restore IDE0060
#pragma warning restore CS1591
#pragma warning restore 0618
