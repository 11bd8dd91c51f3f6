/*
 * Describes one configured connection to an ERP connector: its ids, display text, active and
 * deleted flags, a string connection id, the most recent timestamp, configuration fields and
 * access lists. Access is expressed by AllAccess and by two id arrays. The contract carries all
 * three as sent and does not reconcile them.
 */
namespace ZenreTix.Services86
{
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class ErpConnection : Carrier {
        
        /// <summary>
        /// ErpConnectionId is the int key of this connection. It is distinct from ConnectionId
        /// below, which is a string.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int ErpConnectionId {
            
            get;
            set;
        }

        /// <summary>
        /// ErpConnectorId matches the id member of the same name on ErpSyncConnectorEntity.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int ErpConnectorId {
            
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public bool Active {
            
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string ConnectionId {
            
            get;
            set;
        }

        /// <summary>
        /// MostRecentTimestamp is kept as a string, not a DateTime, so its format is whatever the
        /// sender writes.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string MostRecentTimestamp {
            
            get;
            set;
        }

        /// <summary>
        /// ConfigFields is typed StringDictionary and is serialized as a nested member. It is null
        /// when no fields are sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public StringDictionary ConfigFields {
            
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public bool Deleted {
            
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public bool AllAccess {
            
            get;
            set;
        }
        
        /// <summary>
        /// The user group and associate access arrays may each be null or empty, and the serializer
        /// writes these two states differently.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public int[] UserGroupAccessIds {
            
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public int[] AssociateAccessIds {
            
            get;
            set;
        }
    }
}
